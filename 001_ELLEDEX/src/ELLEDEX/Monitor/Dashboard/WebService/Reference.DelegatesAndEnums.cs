#pragma warning disable 1591

namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSComputerDetailsCompletedEventHandler(object sender, GetWSUSComputerDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSComputerGroupsCompletedEventHandler(object sender, GetWSUSComputerGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSComputersCompletedEventHandler(object sender, GetWSUSComputersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSOverviewCompletedEventHandler(object sender, GetWSUSOverviewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSSearchComputersResultCompletedEventHandler(object sender, GetWSUSSearchComputersResultCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSSearchUpdatesResultCompletedEventHandler(object sender, GetWSUSSearchUpdatesResultCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSSynchronizationHistoryItemDetailsCompletedEventHandler(object sender, GetWSUSSynchronizationHistoryItemDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSSynchronizationHistoryItemsCompletedEventHandler(object sender, GetWSUSSynchronizationHistoryItemsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSSynchronizationInfoCompletedEventHandler(object sender, GetWSUSSynchronizationInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSUpdateDetailsCompletedEventHandler(object sender, GetWSUSUpdateDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUSUpdatesCompletedEventHandler(object sender, GetWSUSUpdatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWSUpdateStatusCompletedEventHandler(object sender, GetWSUpdateStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWebcamDetailsCompletedEventHandler(object sender, GetWebcamDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWindowsBackupJobsCompletedEventHandler(object sender, GetWindowsBackupJobsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetWindowsBackupOverviewCompletedEventHandler(object sender, GetWindowsBackupOverviewCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetXenServerHostDetailsCompletedEventHandler(object sender, GetXenServerHostDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetXenServerHostsCompletedEventHandler(object sender, GetXenServerHostsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetXenServerVMDetailsCompletedEventHandler(object sender, GetXenServerVMDetailsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetXenServerVMSnapshotsCompletedEventHandler(object sender, GetXenServerVMSnapshotsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetXenServerVMsCompletedEventHandler(object sender, GetXenServerVMsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum HardwareDeviceType {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        MB,
        
        /// <remarks/>
        CPU,
        
        /// <remarks/>
        GPU,
        
        /// <remarks/>
        HDD,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum HardwareValueType {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        TEMPERATURE,
        
        /// <remarks/>
        FAN_SPEED,
        
        /// <remarks/>
        LEVEL,
        
        /// <remarks/>
        DATA,
        
        /// <remarks/>
        VOLTAGE,
        
        /// <remarks/>
        LOAD,
        
        /// <remarks/>
        CLOCK,
        
        /// <remarks/>
        FLOW,
        
        /// <remarks/>
        POWER,
        
        /// <remarks/>
        CONTROL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void HasFeaturesCompletedEventHandler(object sender, HasFeaturesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void HibernateCompletedEventHandler(object sender, HibernateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void HibernateGroupCompletedEventHandler(object sender, HibernateGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void HideWindowsUpdateCompletedEventHandler(object sender, HideWindowsUpdateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void InstallSelectedWSUpdatesBCompletedEventHandler(object sender, InstallSelectedWSUpdatesBCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void InstallSelectedWSUpdatesCompletedEventHandler(object sender, InstallSelectedWSUpdatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void InstallWSUpdatesCompletedEventHandler(object sender, InstallWSUpdatesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void IsDedicatedServerValidCompletedEventHandler(object sender, IsDedicatedServerValidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void KillProcessCompletedEventHandler(object sender, KillProcessCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void LockCompletedEventHandler(object sender, LockCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void LockGroupCompletedEventHandler(object sender, LockGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum LogErrorType {
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        INFORMATION,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void LogoffAllUsersCompletedEventHandler(object sender, LogoffAllUsersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void LogoffCompletedEventHandler(object sender, LogoffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void LogoffGroupCompletedEventHandler(object sender, LogoffGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void LogoffUserCompletedEventHandler(object sender, LogoffUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void MarkNotificationAsReadCompletedEventHandler(object sender, MarkNotificationAsReadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum NotificationPriority {
        
        /// <remarks/>
        CRITICAL,
        
        /// <remarks/>
        ELAVATED,
        
        /// <remarks/>
        NORMAL,
        
        /// <remarks/>
        LOW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void PauseAllPrinterJobsCompletedEventHandler(object sender, PauseAllPrinterJobsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void PausePrinterJobCompletedEventHandler(object sender, PausePrinterJobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void PauseServiceCompletedEventHandler(object sender, PauseServiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum PingResponseResultType {
        
        /// <remarks/>
        NORMAL,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        ERROR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum PluginItemStyle {
        
        /// <remarks/>
        INFORMATION,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        ERROR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum PluginItemType {
        
        /// <remarks/>
        VALUE,
        
        /// <remarks/>
        PAGE,
        
        /// <remarks/>
        COMMAND,
        
        /// <remarks/>
        INPUT_TEXT,
        
        /// <remarks/>
        INPUT_NUMBER,
        
        /// <remarks/>
        INPUT_DATE,
        
        /// <remarks/>
        INPUT_TIME,
        
        /// <remarks/>
        INPUT_DATETIME,
        
        /// <remarks/>
        INPUT_PICKLIST,
        
        /// <remarks/>
        WEB_HOOK,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum PortProtocolType {
        
        /// <remarks/>
        TCP,
        
        /// <remarks/>
        UDP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum PortStatusType {
        
        /// <remarks/>
        OPENED,
        
        /// <remarks/>
        CLOSED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void PowerOffCompletedEventHandler(object sender, PowerOffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void PowerOffGroupCompletedEventHandler(object sender, PowerOffGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void PrintTestPageCompletedEventHandler(object sender, PrintTestPageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum PrinterJobStatus {
        
        /// <remarks/>
        PAUSED,
        
        /// <remarks/>
        ERROR,
        
        /// <remarks/>
        DELETING,
        
        /// <remarks/>
        SPOOLING,
        
        /// <remarks/>
        PRINTING,
        
        /// <remarks/>
        OFFLINE,
        
        /// <remarks/>
        PAPER_OUT,
        
        /// <remarks/>
        PRINTED,
        
        /// <remarks/>
        DELETED,
        
        /// <remarks/>
        BLOCKED,
        
        /// <remarks/>
        USER_INTERVENTION_REQUIRED,
        
        /// <remarks/>
        RESTART,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum PrinterStatus {
        
        /// <remarks/>
        OTHER,
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        IDLE,
        
        /// <remarks/>
        PRINTING,
        
        /// <remarks/>
        WARMING_UP,
        
        /// <remarks/>
        STOPPED_PRINTING,
        
        /// <remarks/>
        OFFLINE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RecycleIISApplicationPoolCompletedEventHandler(object sender, RecycleIISApplicationPoolCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RegisterMobileDeviceCompletedEventHandler(object sender, RegisterMobileDeviceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RegisteriOSMobileDeviceCompletedEventHandler(object sender, RegisteriOSMobileDeviceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RegisteriOSMobileDeviceWithSoundCompletedEventHandler(object sender, RegisteriOSMobileDeviceWithSoundCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ReloadPCConfigurationFromXmlCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RemoveADUserFromGroupCompletedEventHandler(object sender, RemoveADUserFromGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RemoveAllNotificationsCompletedEventHandler(object sender, RemoveAllNotificationsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RemoveAllNotificationsForComputerCompletedEventHandler(object sender, RemoveAllNotificationsForComputerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RemoveNotificationCompletedEventHandler(object sender, RemoveNotificationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RemoveRegisteredComputerCompletedEventHandler(object sender, RemoveRegisteredComputerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RemoveTagsFromSystemCompletedEventHandler(object sender, RemoveTagsFromSystemCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum ReportItemStyle {
        
        /// <remarks/>
        INFORMATION,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        CRITICAL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum ReportItemType {
        
        /// <remarks/>
        GENERIC,
        
        /// <remarks/>
        COMPUTER,
        
        /// <remarks/>
        SOFTWARE,
        
        /// <remarks/>
        PROCESS,
        
        /// <remarks/>
        HARDDISK,
        
        /// <remarks/>
        NETWORK,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum ReportParameterType {
        
        /// <remarks/>
        STRING,
        
        /// <remarks/>
        INTEGER,
        
        /// <remarks/>
        DECIMAL,
        
        /// <remarks/>
        BOOLEAN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RequestTwoStepAuthenticationCompletedEventHandler(object sender, RequestTwoStepAuthenticationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ResetADUserPasswordCompletedEventHandler(object sender, ResetADUserPasswordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RestartCompletedEventHandler(object sender, RestartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RestartGroupCompletedEventHandler(object sender, RestartGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RestartIISWebSiteCompletedEventHandler(object sender, RestartIISWebSiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RestartServiceCompletedEventHandler(object sender, RestartServiceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ResumeAllPrinterJobsCompletedEventHandler(object sender, ResumeAllPrinterJobsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ResumeExchangeQueueCompletedEventHandler(object sender, ResumeExchangeQueueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ResumePrinterJobCompletedEventHandler(object sender, ResumePrinterJobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RetryExchangeQueueCompletedEventHandler(object sender, RetryExchangeQueueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RevertToVMwareVirtualMachineSnapshotCompletedEventHandler(object sender, RevertToVMwareVirtualMachineSnapshotCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RevertToXenServerVMSnapshotCompletedEventHandler(object sender, RevertToXenServerVMSnapshotCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum RoleType {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        ACTIVEDIRECTORY,
        
        /// <remarks/>
        AMAZON,
        
        /// <remarks/>
        IIS,
        
        /// <remarks/>
        EXCHANGE,
        
        /// <remarks/>
        HYPERV,
        
        /// <remarks/>
        SNMP,
        
        /// <remarks/>
        SQLSERVER,
        
        /// <remarks/>
        VMWARE,
        
        /// <remarks/>
        AZURE,
        
        /// <remarks/>
        WINBACKUP,
        
        /// <remarks/>
        XEN,
        
        /// <remarks/>
        SCOM,
        
        /// <remarks/>
        ERA,
        
        /// <remarks/>
        STORAGECRAFT,
        
        /// <remarks/>
        WSUS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RunAutomationAdHocScriptCompletedEventHandler(object sender, RunAutomationAdHocScriptCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RunCommandCompletedEventHandler(object sender, RunCommandCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RunPowerShellCommandCompletedEventHandler(object sender, RunPowerShellCommandCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RunScheduledReportCompletedEventHandler(object sender, RunScheduledReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RunScheduledTaskCompletedEventHandler(object sender, RunScheduledTaskCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RunSqlServerAgentJobCompletedEventHandler(object sender, RunSqlServerAgentJobCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void RunSqlServerQueryCompletedEventHandler(object sender, RunSqlServerQueryCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SCOMAlertSeverity {
        
        /// <remarks/>
        Information,
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        MatchMonitorHealth,
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SCOMMonitoredObjectAction {
        
        /// <remarks/>
        AddOrRemoveFavorite,
        
        /// <remarks/>
        ResetMonitoringState,
        
        /// <remarks/>
        RecalculateMonitoringState,
        
        /// <remarks/>
        ScheduleMaintenanceMode,
        
        /// <remarks/>
        ExitMaintenanceMode,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SCOMMonitoredObjectTaskResultCommand {
        
        /// <remarks/>
        Suspend,
        
        /// <remarks/>
        Resume,
        
        /// <remarks/>
        Cancel,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SCOMMonitoredObjectTaskStatus {
        
        /// <remarks/>
        Scheduled,
        
        /// <remarks/>
        Started,
        
        /// <remarks/>
        Succeeded,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        CancelPending,
        
        /// <remarks/>
        CompletedWithInfo,
        
        /// <remarks/>
        ResumePending,
        
        /// <remarks/>
        Suspended,
        
        /// <remarks/>
        SuspendPending,
        
        /// <remarks/>
        SuspendedWithInfo,
        
        /// <remarks/>
        Unknown,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SCOMMonitoredObjectType {
        
        /// <remarks/>
        Computer,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SCOMSearchFilter {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Computers,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SNMPAgentState {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        ONLINE,
        
        /// <remarks/>
        OFFLINE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SNMPAgentVariableState {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        ONLINE,
        
        /// <remarks/>
        OFFLINE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SQLJobRunStatus {
        
        /// <remarks/>
        Executing,
        
        /// <remarks/>
        WaitingForWorkerThread,
        
        /// <remarks/>
        BetweenRetries,
        
        /// <remarks/>
        Idle,
        
        /// <remarks/>
        Suspended,
        
        /// <remarks/>
        WaitingForStepToFinish,
        
        /// <remarks/>
        PerformingCompletionAction,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SQLJobStepType {
        
        /// <remarks/>
        TransactSql,
        
        /// <remarks/>
        ActiveScripting,
        
        /// <remarks/>
        CmdExec,
        
        /// <remarks/>
        Snapshot,
        
        /// <remarks/>
        LogReader,
        
        /// <remarks/>
        Distribution,
        
        /// <remarks/>
        Merge,
        
        /// <remarks/>
        QueueReader,
        
        /// <remarks/>
        AnalysisQuery,
        
        /// <remarks/>
        AnalysisCommand,
        
        /// <remarks/>
        Ssis,
        
        /// <remarks/>
        PowerShell,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mobileclient.example/MobileClient")]
    public enum SSLCertificateStatus {
        
        /// <remarks/>
        UNKNOWN,
        
        /// <remarks/>
        VALID,
        
        /// <remarks/>
        WARNING,
        
        /// <remarks/>
        INVALID,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ScheduleSCOMMonitoredObjectMaintenanceModeCompletedEventHandler(object sender, ScheduleSCOMMonitoredObjectMaintenanceModeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SearchADGroupsCompletedEventHandler(object sender, SearchADGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SearchADUsersCompletedEventHandler(object sender, SearchADUsersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SearchExchangeMailboxesCompletedEventHandler(object sender, SearchExchangeMailboxesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SearchSCOMCompletedEventHandler(object sender, SearchSCOMCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SearchSCOMMonitoredObjectTasksCompletedEventHandler(object sender, SearchSCOMMonitoredObjectTasksCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SearchVMwareCompletedEventHandler(object sender, SearchVMwareCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SendMessageToAllLoggedInUsersCompletedEventHandler(object sender, SendMessageToAllLoggedInUsersCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SendMessageToAllLoggedInUsersInGroupCompletedEventHandler(object sender, SendMessageToAllLoggedInUsersInGroupCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SendMessageToLoggedInUserCompletedEventHandler(object sender, SendMessageToLoggedInUserCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SendPluginCommandCompletedEventHandler(object sender, SendPluginCommandCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SendPluginPageCommandCompletedEventHandler(object sender, SendPluginPageCommandCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void SendUserChatMessageCompletedEventHandler(object sender, SendUserChatMessageCompletedEventArgs e);
}
#pragma warning restore 1591
