using System.Xml.Serialization;

#pragma warning disable 1591

namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void BrowseSQLServerTableCompletedEventHandler(object sender, BrowseSQLServerTableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ChangeAccountNotificationSettingsCompletedEventHandler(object sender, ChangeAccountNotificationSettingsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ChangeGroupMaintenanceModeCompletedEventHandler(object sender, ChangeGroupMaintenanceModeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ChangeMaintenanceModeCompletedEventHandler(object sender, ChangeMaintenanceModeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ChangeWindowsFirewallStatusCompletedEventHandler(object sender, ChangeWindowsFirewallStatusCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CheckAndInstallWSUpdatesCompletedEventHandler(object sender, CheckAndInstallWSUpdatesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CheckAndInstallWSUpdatesForGroupCompletedEventHandler(object sender, CheckAndInstallWSUpdatesForGroupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CheckAndInstallWSUpdatesForGroupBCompletedEventHandler(object sender, CheckAndInstallWSUpdatesForGroupBCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CheckForDashboardUpdateCompletedEventHandler(object sender, CheckForDashboardUpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CheckForRemoteDesktopUpdateCompletedEventHandler(object sender, CheckForRemoteDesktopUpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CheckForUpdateCompletedEventHandler(object sender, CheckForUpdateCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CheckForWSUpdatesCompletedEventHandler(object sender, CheckForWSUpdatesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CloseSCOMAlertCompletedEventHandler(object sender, CloseSCOMAlertCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CreateAccountCompletedEventHandler(object sender, CreateAccountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CreateAccountFromMobileCompletedEventHandler(object sender, CreateAccountFromMobileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CreateVMwareVirtualMachineSnapshotCompletedEventHandler(object sender, CreateVMwareVirtualMachineSnapshotCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void CreateXenServerVMSnapshotCompletedEventHandler(object sender, CreateXenServerVMSnapshotCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DeleteAllPrinterJobsCompletedEventHandler(object sender, DeleteAllPrinterJobsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DeleteFileCompletedEventHandler(object sender, DeleteFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DeleteGeneratedReportCompletedEventHandler(object sender, DeleteGeneratedReportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DeleteGroupPolicyCompletedEventHandler(object sender, DeleteGroupPolicyCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DeletePrinterJobCompletedEventHandler(object sender, DeletePrinterJobCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DeleteSQLServerQueryBookmarkCompletedEventHandler(object sender, DeleteSQLServerQueryBookmarkCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DeleteScheduledReportCompletedEventHandler(object sender, DeleteScheduledReportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DeleteVMwareVirtualMachineSnapshotCompletedEventHandler(object sender, DeleteVMwareVirtualMachineSnapshotCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void DisableADUserCompletedEventHandler(object sender, DisableADUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void EmailAddressIsAvailableCompletedEventHandler(object sender, EmailAddressIsAvailableCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void EmailFileCompletedEventHandler(object sender, EmailFileCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void EmailFolderCompletedEventHandler(object sender, EmailFolderCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void EmailGeneratedReportCompletedEventHandler(object sender, EmailGeneratedReportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void EmailReportCompletedEventHandler(object sender, EmailReportCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void EmailReportForGroupsCompletedEventHandler(object sender, EmailReportForGroupsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void EnableADUserCompletedEventHandler(object sender, EnableADUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteADUserCommandCompletedEventHandler(object sender, ExecuteADUserCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteAmazonVirtualMachineInstanceCommandCompletedEventHandler(object sender, ExecuteAmazonVirtualMachineInstanceCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteAutomationTaskCompletedEventHandler(object sender, ExecuteAutomationTaskCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteAzureVirtualMachineInstanceCommandCompletedEventHandler(object sender, ExecuteAzureVirtualMachineInstanceCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteERAClientTaskCompletedEventHandler(object sender, ExecuteERAClientTaskCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteExchangeDatabaseCommandCompletedEventHandler(object sender, ExecuteExchangeDatabaseCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteExchangeReceiveConnectorCommandCompletedEventHandler(object sender, ExecuteExchangeReceiveConnectorCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteExchangeSendConnectorCommandCompletedEventHandler(object sender, ExecuteExchangeSendConnectorCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteExchangeServerTransportLimitCommandCompletedEventHandler(object sender, ExecuteExchangeServerTransportLimitCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteSCOMMonitoredObjectActionCompletedEventHandler(object sender, ExecuteSCOMMonitoredObjectActionCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteSCOMMonitoredObjectTaskResultCommandCompletedEventHandler(object sender, ExecuteSCOMMonitoredObjectTaskResultCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteStorageCraftBackupJobCommandCompletedEventHandler(object sender, ExecuteStorageCraftBackupJobCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteVMwareHostCommandCompletedEventHandler(object sender, ExecuteVMwareHostCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteVMwareVirtualMachineCommandCompletedEventHandler(object sender, ExecuteVMwareVirtualMachineCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteVirtualMachineCommandCompletedEventHandler(object sender, ExecuteVirtualMachineCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteVirtualMachineReplicationCommandCompletedEventHandler(object sender, ExecuteVirtualMachineReplicationCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteWSUSApproveUpdateCommandCompletedEventHandler(object sender, ExecuteWSUSApproveUpdateCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteWSUSApproveUpdatesCommandCompletedEventHandler(object sender, ExecuteWSUSApproveUpdatesCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteWSUSDeclineUpdateCommandCompletedEventHandler(object sender, ExecuteWSUSDeclineUpdateCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteWSUSSynchronizationCommandCompletedEventHandler(object sender, ExecuteWSUSSynchronizationCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteXenServerHostCommandCompletedEventHandler(object sender, ExecuteXenServerHostCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void ExecuteXenServerVMCommandCompletedEventHandler(object sender, ExecuteXenServerVMCommandCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetADDetailsCompletedEventHandler(object sender, GetADDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetADGroupCompletedEventHandler(object sender, GetADGroupCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetADLockedUsersCompletedEventHandler(object sender, GetADLockedUsersCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetADUserCompletedEventHandler(object sender, GetADUserCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetADUserGroupsCompletedEventHandler(object sender, GetADUserGroupsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAccountInfoCompletedEventHandler(object sender, GetAccountInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetActionsCompletedEventHandler(object sender, GetActionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAllTagsCompletedEventHandler(object sender, GetAllTagsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAmazonAlarmDetailsCompletedEventHandler(object sender, GetAmazonAlarmDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAmazonAlarmsCompletedEventHandler(object sender, GetAmazonAlarmsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAmazonOverviewCompletedEventHandler(object sender, GetAmazonOverviewCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAmazonRegionsCompletedEventHandler(object sender, GetAmazonRegionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAmazonVirtualMachineInstanceDetailsCompletedEventHandler(object sender, GetAmazonVirtualMachineInstanceDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAmazonVirtualMachineInstancesCompletedEventHandler(object sender, GetAmazonVirtualMachineInstancesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAssetsCompletedEventHandler(object sender, GetAssetsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationAdHocScriptCategoriesCompletedEventHandler(object sender, GetAutomationAdHocScriptCategoriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationAdHocScriptDetailsCompletedEventHandler(object sender, GetAutomationAdHocScriptDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationAdHocScriptEntriesCompletedEventHandler(object sender, GetAutomationAdHocScriptEntriesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationAdHocScriptExecutionDetailsCompletedEventHandler(object sender, GetAutomationAdHocScriptExecutionDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationScriptOutputCompletedEventHandler(object sender, GetAutomationScriptOutputCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationTaskDetailsCompletedEventHandler(object sender, GetAutomationTaskDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationTaskExecutionDetailsCompletedEventHandler(object sender, GetAutomationTaskExecutionDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationTaskExecutionScriptsCompletedEventHandler(object sender, GetAutomationTaskExecutionScriptsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationTaskExecutionSystemsCompletedEventHandler(object sender, GetAutomationTaskExecutionSystemsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationTaskExecutionsCompletedEventHandler(object sender, GetAutomationTaskExecutionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAutomationTasksCompletedEventHandler(object sender, GetAutomationTasksCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAvailableReportTemplatesCompletedEventHandler(object sender, GetAvailableReportTemplatesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAzureSubscriptionDetailsCompletedEventHandler(object sender, GetAzureSubscriptionDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAzureSubscriptionOverviewCompletedEventHandler(object sender, GetAzureSubscriptionOverviewCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAzureSubscriptionsCompletedEventHandler(object sender, GetAzureSubscriptionsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAzureVirtualMachineInstanceDetailsCompletedEventHandler(object sender, GetAzureVirtualMachineInstanceDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetAzureVirtualMachineInstancesCompletedEventHandler(object sender, GetAzureVirtualMachineInstancesCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetCPUHistoryCompletedEventHandler(object sender, GetCPUHistoryCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetComputerDetailsCompletedEventHandler(object sender, GetComputerDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetComputerLocationCompletedEventHandler(object sender, GetComputerLocationCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetCurrentNotificationsCompletedEventHandler(object sender, GetCurrentNotificationsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetCurrentNotificationsForComputerCompletedEventHandler(object sender, GetCurrentNotificationsForComputerCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetDashboardInfoCompletedEventHandler(object sender, GetDashboardInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetDashboardInfoForScopeCompletedEventHandler(object sender, GetDashboardInfoForScopeCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetERAClientDetailsCompletedEventHandler(object sender, GetERAClientDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetERAClientScanDetailsCompletedEventHandler(object sender, GetERAClientScanDetailsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetERAClientScansCompletedEventHandler(object sender, GetERAClientScansCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetERAClientsCompletedEventHandler(object sender, GetERAClientsCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetERALicenseInfoCompletedEventHandler(object sender, GetERALicenseInfoCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetERAOverviewCompletedEventHandler(object sender, GetERAOverviewCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetEventLogItemDetailsCompletedEventHandler(object sender, GetEventLogItemDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum AzureVirtualMachineInstanceStatus {
        
        UNKNOWN,
        
        OTHER,
        
        STARTING,
        
        RUNNING,
        
        STOPPED,
        
        STOPPING,
        
        DELETED,
        
        DELETING,
        
        FAILED_STARTING,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ERAClientFilter {
        
        NoFilter,
        
        WithAlerts,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ERAClientTask {
        
        OnDemandScan,
        
        UpdateNow,
        
        ClearLastTreat,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum EventLogType {
        
        INFORMATION,
        
        WARNING,
        
        ERROR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeDatabaseCommand {
        
        SetProhibitSendReceiveQuota,
        
        SetProhibitSendQuota,
        
        SetIssueWarningQuota,
        
        SetMailboxRetention,
        
        SetDeletedItemRetention,
        
        SetRetainDeletedItemsUntilBackup,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeProtocol {
        
        OWA,
        
        ECP,
        
        EMWS,
        
        POP,
        
        IMAP,
        
        MAPI,
        
        EWS,
        
        ACTIVESYNC,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeQueueStatus {
        
        ACTIVE,
        
        READY,
        
        RETRY,
        
        SUSPENDED,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeReceiveConnectorCommand {
        
        SetConnectionInactivityTimeout,
        
        SetConnectionTimeout,
        
        SetEnabled,
        
        SetMaxInboundConnection,
        
        SetMaxInboundConnectionPerSource,
        
        SetMaxLogonFailures,
        
        SetMaxMessageSize,
        
        SetMessageRateLimit,
        
        SetRequireTLS,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeReplicationTestResultState {
        
        Passed,
        
        Failed,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeSendConnectorCommand {
        
        SetEnabled,
        
        SetRequireTls,
        
        SetMaxMessageSize,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeServerRole {
        
        MAILBOX,
        
        CLIENTACCESS,
        
        HUBTRANSPORT,
        
        UNIFIEDMESSAGING,
        
        EDGE,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeServerTransportLimitCommand {
        
        SetMaxOutboundConnections,
        
        SetMaxPerDomainOutboundConnections,
        
        SetMessageExpirationTimeout,
        
        SetTransientFailureRetryCount,
        
        SetTransientFailureRetryInterval,
        
        SetOutboundConnectionFailureRetryInterval,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum ExchangeServerVersion {
        
        EXCHANGE2007_LOCAL,
        
        EXCHANGE2010_REMOTE,
        
        EXCHANGE2010_LOCAL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum FeatureType {
        
        ASSOCIATED_ACCOUNTS,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum FileType {
        
        UNKNOWN,
        
        TEXT,
        
        IMAGE,
        
        SOUND,
        
        VIDEO,
        
        SYSTEM,
        
        ARCHIVE,
        
        DOCUMENT,
        
        SPREADSHEET,
        
        PDF,
        
        XML,
        
        HTML,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1086.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://computermonitor.milavia.ro/MobileClient")]
    public enum FolderItemType {
        
        FOLDER,
        
        FILE,
    }
}

#pragma warning restore 1591
