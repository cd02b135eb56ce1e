using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System;
namespace ELLEDEX.Monitor.Dashboard.WebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class AzureSubscriptionOverview : State
    {

        private string subscriptionIdField;

        private bool isInitializedField;

        private bool isErrorField;

        private string errorDescriptionField;

        private System.Nullable<int> virtualMachinesField;

        public string SubscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
            }
        }

        public bool IsInitialized
        {
            get
            {
                return this.isInitializedField;
            }
            set
            {
                this.isInitializedField = value;
            }
        }

        public bool IsError
        {
            get
            {
                return this.isErrorField;
            }
            set
            {
                this.isErrorField = value;
            }
        }

        public string ErrorDescription
        {
            get
            {
                return this.errorDescriptionField;
            }
            set
            {
                this.errorDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> VirtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            set
            {
                this.virtualMachinesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class ComputerDetails : State
    {

        private string identifierField;

        private string upTimeField;

        private bool isOnlineField;

        private int processorCountField;

        private string totalMemoryField;

        private string freeMemoryField;

        private string cPUUsageField;

        private int computerTypeField;

        private int agentCurrentVersionField;

        private string agentCurrentVersionTextField;

        private bool agentIsUpToDateField;

        private bool isReadOnlyField;

        private long lastPingRoundtripTimeField;

        private string pingAddressField;

        private int nCriticalField;

        private int nElevatedField;

        private int nNormalField;

        private int nLowField;

        private PluginGroup[] pluginsField;

        private bool maintenanceField;

        private string featuresField;

        private string notesField;

        private int osField;

        private int archField;

        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        public string UpTime
        {
            get
            {
                return this.upTimeField;
            }
            set
            {
                this.upTimeField = value;
            }
        }

        public bool IsOnline
        {
            get
            {
                return this.isOnlineField;
            }
            set
            {
                this.isOnlineField = value;
            }
        }

        public int ProcessorCount
        {
            get
            {
                return this.processorCountField;
            }
            set
            {
                this.processorCountField = value;
            }
        }

        public string TotalMemory
        {
            get
            {
                return this.totalMemoryField;
            }
            set
            {
                this.totalMemoryField = value;
            }
        }

        public string FreeMemory
        {
            get
            {
                return this.freeMemoryField;
            }
            set
            {
                this.freeMemoryField = value;
            }
        }

        public string CPUUsage
        {
            get
            {
                return this.cPUUsageField;
            }
            set
            {
                this.cPUUsageField = value;
            }
        }

        public int ComputerType
        {
            get
            {
                return this.computerTypeField;
            }
            set
            {
                this.computerTypeField = value;
            }
        }

        public int AgentCurrentVersion
        {
            get
            {
                return this.agentCurrentVersionField;
            }
            set
            {
                this.agentCurrentVersionField = value;
            }
        }

        public string AgentCurrentVersionText
        {
            get
            {
                return this.agentCurrentVersionTextField;
            }
            set
            {
                this.agentCurrentVersionTextField = value;
            }
        }

        public bool AgentIsUpToDate
        {
            get
            {
                return this.agentIsUpToDateField;
            }
            set
            {
                this.agentIsUpToDateField = value;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return this.isReadOnlyField;
            }
            set
            {
                this.isReadOnlyField = value;
            }
        }

        public long LastPingRoundtripTime
        {
            get
            {
                return this.lastPingRoundtripTimeField;
            }
            set
            {
                this.lastPingRoundtripTimeField = value;
            }
        }

        public string PingAddress
        {
            get
            {
                return this.pingAddressField;
            }
            set
            {
                this.pingAddressField = value;
            }
        }

        public int NCritical
        {
            get
            {
                return this.nCriticalField;
            }
            set
            {
                this.nCriticalField = value;
            }
        }

        public int NElevated
        {
            get
            {
                return this.nElevatedField;
            }
            set
            {
                this.nElevatedField = value;
            }
        }

        public int NNormal
        {
            get
            {
                return this.nNormalField;
            }
            set
            {
                this.nNormalField = value;
            }
        }

        public int NLow
        {
            get
            {
                return this.nLowField;
            }
            set
            {
                this.nLowField = value;
            }
        }

        public PluginGroup[] Plugins
        {
            get
            {
                return this.pluginsField;
            }
            set
            {
                this.pluginsField = value;
            }
        }

        public bool Maintenance
        {
            get
            {
                return this.maintenanceField;
            }
            set
            {
                this.maintenanceField = value;
            }
        }

        public string Features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                this.featuresField = value;
            }
        }

        public string Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
            }
        }

        public int OS
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
            }
        }

        public int Arch
        {
            get
            {
                return this.archField;
            }
            set
            {
                this.archField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class ComputerGroupDetails : State
    {

        private int noOnlineField;

        private int noOfflineField;

        private int inMaintenanceField;

        private int notInMaintenanceField;

        private bool readOnlyField;

        private string featuresField;

        private int nCriticalField;

        private int nElevatedField;

        private int nNormalField;

        private int nLowField;

        private ComputerInformation[] computersField;

        public int NoOnline
        {
            get
            {
                return this.noOnlineField;
            }
            set
            {
                this.noOnlineField = value;
            }
        }

        public int NoOffline
        {
            get
            {
                return this.noOfflineField;
            }
            set
            {
                this.noOfflineField = value;
            }
        }

        public int InMaintenance
        {
            get
            {
                return this.inMaintenanceField;
            }
            set
            {
                this.inMaintenanceField = value;
            }
        }

        public int NotInMaintenance
        {
            get
            {
                return this.notInMaintenanceField;
            }
            set
            {
                this.notInMaintenanceField = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
            }
        }

        public string Features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                this.featuresField = value;
            }
        }

        public int NCritical
        {
            get
            {
                return this.nCriticalField;
            }
            set
            {
                this.nCriticalField = value;
            }
        }

        public int NElevated
        {
            get
            {
                return this.nElevatedField;
            }
            set
            {
                this.nElevatedField = value;
            }
        }

        public int NNormal
        {
            get
            {
                return this.nNormalField;
            }
            set
            {
                this.nNormalField = value;
            }
        }

        public int NLow
        {
            get
            {
                return this.nLowField;
            }
            set
            {
                this.nLowField = value;
            }
        }

        public ComputerInformation[] Computers
        {
            get
            {
                return this.computersField;
            }
            set
            {
                this.computersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class CounterCategories : State
    {

        private string[] categoriesField;

        public string[] Categories
        {
            get
            {
                return this.categoriesField;
            }
            set
            {
                this.categoriesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class CounterCategory : State
    {

        private string nameField;

        private Counter[] countersField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public Counter[] Counters
        {
            get
            {
                return this.countersField;
            }
            set
            {
                this.countersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class ComputerGroupInformation : State
    {

        private string nameField;

        private int noOnlineField;

        private int noOfflineField;

        private int inMaintenanceField;

        private int notInMaintenanceField;

        private bool readOnlyField;

        private string featuresField;

        private int nCriticalField;

        private int nElevatedField;

        private int nNormalField;

        private int nLowField;

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public int NoOnline
        {
            get
            {
                return this.noOnlineField;
            }
            set
            {
                this.noOnlineField = value;
            }
        }

        public int NoOffline
        {
            get
            {
                return this.noOfflineField;
            }
            set
            {
                this.noOfflineField = value;
            }
        }

        public int InMaintenance
        {
            get
            {
                return this.inMaintenanceField;
            }
            set
            {
                this.inMaintenanceField = value;
            }
        }

        public int NotInMaintenance
        {
            get
            {
                return this.notInMaintenanceField;
            }
            set
            {
                this.notInMaintenanceField = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
            }
        }

        public string Features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                this.featuresField = value;
            }
        }

        public int NCritical
        {
            get
            {
                return this.nCriticalField;
            }
            set
            {
                this.nCriticalField = value;
            }
        }

        public int NElevated
        {
            get
            {
                return this.nElevatedField;
            }
            set
            {
                this.nElevatedField = value;
            }
        }

        public int NNormal
        {
            get
            {
                return this.nNormalField;
            }
            set
            {
                this.nNormalField = value;
            }
        }

        public int NLow
        {
            get
            {
                return this.nLowField;
            }
            set
            {
                this.nLowField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class ComputerInformation : State
    {

        private string identifierField;

        private string nameField;

        private string groupField;

        private string descriptionField;

        private string upTimeField;

        private bool isOnlineField;

        private int computerTypeField;

        private string iPAddressField;

        private bool isReadOnlyField;

        private bool notifyWhenOfflineField;

        private bool notifyIPChangeField;

        private int cPUField;

        private int memoryField;

        private int usersField;

        private int woWPortField;

        private int nCriticalField;

        private int nElevatedField;

        private int nNormalField;

        private int nLowField;

        private bool maintenanceField;

        private string clientVersionField;

        private string featuresField;

        private string groupPolicySerialNumberField;

        public string Identifier
        {
            get
            {
                return this.identifierField;
            }
            set
            {
                this.identifierField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string Group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        public string UpTime
        {
            get
            {
                return this.upTimeField;
            }
            set
            {
                this.upTimeField = value;
            }
        }

        public bool IsOnline
        {
            get
            {
                return this.isOnlineField;
            }
            set
            {
                this.isOnlineField = value;
            }
        }

        public int ComputerType
        {
            get
            {
                return this.computerTypeField;
            }
            set
            {
                this.computerTypeField = value;
            }
        }

        public string IPAddress
        {
            get
            {
                return this.iPAddressField;
            }
            set
            {
                this.iPAddressField = value;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return this.isReadOnlyField;
            }
            set
            {
                this.isReadOnlyField = value;
            }
        }

        public bool NotifyWhenOffline
        {
            get
            {
                return this.notifyWhenOfflineField;
            }
            set
            {
                this.notifyWhenOfflineField = value;
            }
        }

        public bool NotifyIPChange
        {
            get
            {
                return this.notifyIPChangeField;
            }
            set
            {
                this.notifyIPChangeField = value;
            }
        }

        public int CPU
        {
            get
            {
                return this.cPUField;
            }
            set
            {
                this.cPUField = value;
            }
        }

        public int Memory
        {
            get
            {
                return this.memoryField;
            }
            set
            {
                this.memoryField = value;
            }
        }

        public int Users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
            }
        }

        public int WoWPort
        {
            get
            {
                return this.woWPortField;
            }
            set
            {
                this.woWPortField = value;
            }
        }

        public int NCritical
        {
            get
            {
                return this.nCriticalField;
            }
            set
            {
                this.nCriticalField = value;
            }
        }

        public int NElevated
        {
            get
            {
                return this.nElevatedField;
            }
            set
            {
                this.nElevatedField = value;
            }
        }

        public int NNormal
        {
            get
            {
                return this.nNormalField;
            }
            set
            {
                this.nNormalField = value;
            }
        }

        public int NLow
        {
            get
            {
                return this.nLowField;
            }
            set
            {
                this.nLowField = value;
            }
        }

        public bool Maintenance
        {
            get
            {
                return this.maintenanceField;
            }
            set
            {
                this.maintenanceField = value;
            }
        }

        public string ClientVersion
        {
            get
            {
                return this.clientVersionField;
            }
            set
            {
                this.clientVersionField = value;
            }
        }

        public string Features
        {
            get
            {
                return this.featuresField;
            }
            set
            {
                this.featuresField = value;
            }
        }

        public string GroupPolicySerialNumber
        {
            get
            {
                return this.groupPolicySerialNumberField;
            }
            set
            {
                this.groupPolicySerialNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class AzureVirtualMachineInstance
    {

        private string subscriptionIdField;

        private string nameField;

        private string statusStringField;

        private AzureVirtualMachineInstanceStatus statusField;

        public string SubscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string StatusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
            }
        }

        public AzureVirtualMachineInstanceStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class AzureVirtualMachineInstanceDetails : State
    {

        private string subscriptionIdField;

        private string nameField;

        private string statusStringField;

        private AzureVirtualMachineInstanceStatus statusField;

        private string sizeField;

        private string iPAddressField;

        private string powerStateField;

        private string hostnameField;

        private string availabilitySetField;

        private string deploymentSlotField;

        public string SubscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
            }
        }

        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string StatusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
            }
        }

        public AzureVirtualMachineInstanceStatus Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        public string Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        public string IPAddress
        {
            get
            {
                return this.iPAddressField;
            }
            set
            {
                this.iPAddressField = value;
            }
        }

        public string PowerState
        {
            get
            {
                return this.powerStateField;
            }
            set
            {
                this.powerStateField = value;
            }
        }

        public string Hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
            }
        }

        public string AvailabilitySet
        {
            get
            {
                return this.availabilitySetField;
            }
            set
            {
                this.availabilitySetField = value;
            }
        }

        public string DeploymentSlot
        {
            get
            {
                return this.deploymentSlotField;
            }
            set
            {
                this.deploymentSlotField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.example/MobileClient")]
    public partial class AzureVirtualMachineInstances : State
    {

        private string subscriptionIdField;

        private AzureVirtualMachineInstance[] instancesField;

        public string SubscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
            }
        }

        public AzureVirtualMachineInstance[] Instances
        {
            get
            {
                return this.instancesField;
            }
            set
            {
                this.instancesField = value;
            }
        }
    }
}
