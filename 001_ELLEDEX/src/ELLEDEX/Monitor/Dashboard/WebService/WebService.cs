namespace ELLEDEX.Monitor.Dashboard.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetEventLogItemsByTypeCompletedEventHandler(object sender, GetEventLogItemsByTypeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetEventLogItemsCompletedEventHandler(object sender, GetEventLogItemsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetEventLogSourcesCompletedEventHandler(object sender, GetEventLogSourcesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeActiveQueuesCompletedEventHandler(object sender, GetExchangeActiveQueuesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeDatabaseCompletedEventHandler(object sender, GetExchangeDatabaseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeDatabasesCompletedEventHandler(object sender, GetExchangeDatabasesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeMailboxCompletedEventHandler(object sender, GetExchangeMailboxCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeMailboxMAPIConnectivityCompletedEventHandler(object sender, GetExchangeMailboxMAPIConnectivityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeMailboxProtocolsCompletedEventHandler(object sender, GetExchangeMailboxProtocolsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeMailboxStatisticsCompletedEventHandler(object sender, GetExchangeMailboxStatisticsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeQueueCompletedEventHandler(object sender, GetExchangeQueueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeReceiveConnectorCompletedEventHandler(object sender, GetExchangeReceiveConnectorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeReceiveConnectorsCompletedEventHandler(object sender, GetExchangeReceiveConnectorsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeReplicationHealthCompletedEventHandler(object sender, GetExchangeReplicationHealthCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeSendConnectorCompletedEventHandler(object sender, GetExchangeSendConnectorCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeSendConnectorsCompletedEventHandler(object sender, GetExchangeSendConnectorsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeServerHealthCompletedEventHandler(object sender, GetExchangeServerHealthCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeServerQueuesCompletedEventHandler(object sender, GetExchangeServerQueuesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeServerTransportLimitsCompletedEventHandler(object sender, GetExchangeServerTransportLimitsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetExchangeServersCompletedEventHandler(object sender, GetExchangeServersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetFanHistoryCompletedEventHandler(object sender, GetFanHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetFileContentCompletedEventHandler(object sender, GetFileContentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetFileTailCompletedEventHandler(object sender, GetFileTailCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetFolderContentCompletedEventHandler(object sender, GetFolderContentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetGeneratedReportDetailsCompletedEventHandler(object sender, GetGeneratedReportDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetGroupDetailsCompletedEventHandler(object sender, GetGroupDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetGroupPoliciesCompletedEventHandler(object sender, GetGroupPoliciesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetGroupPolicyXmlCompletedEventHandler(object sender, GetGroupPolicyXmlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetGroupsForSystemScopeCompletedEventHandler(object sender, GetGroupsForSystemScopeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetHardDrivesCompletedEventHandler(object sender, GetHardDrivesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetHardwareHistoryCompletedEventHandler(object sender, GetHardwareHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetHardwareInfoCompletedEventHandler(object sender, GetHardwareInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetIISApplicationPoolsCompletedEventHandler(object sender, GetIISApplicationPoolsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetIISDetailsCompletedEventHandler(object sender, GetIISDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetIISWebSitesCompletedEventHandler(object sender, GetIISWebSitesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetInstalledApplicationDetailsCompletedEventHandler(object sender, GetInstalledApplicationDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetInstalledApplicationsCompletedEventHandler(object sender, GetInstalledApplicationsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetLoggedInUsersCompletedEventHandler(object sender, GetLoggedInUsersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetLogoUpdatesCompletedEventHandler(object sender, GetLogoUpdatesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetMACAddressesCompletedEventHandler(object sender, GetMACAddressesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetMemoryHistoryCompletedEventHandler(object sender, GetMemoryHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetNetworkHistoryCompletedEventHandler(object sender, GetNetworkHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetNetworkStatusesCompletedEventHandler(object sender, GetNetworkStatusesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetNewsCompletedEventHandler(object sender, GetNewsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetNotificationsStatisticsCompletedEventHandler(object sender, GetNotificationsStatisticsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPCConfigurationXmlCompletedEventHandler(object sender, GetPCConfigurationXmlCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPaymentContextCompletedEventHandler(object sender, GetPaymentContextCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPerformanceCounterCategoriesCompletedEventHandler(object sender, GetPerformanceCounterCategoriesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPerformanceCounterCategoryCompletedEventHandler(object sender, GetPerformanceCounterCategoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPerformanceCounterHistoryCompletedEventHandler(object sender, GetPerformanceCounterHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPingHistoryCompletedEventHandler(object sender, GetPingHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPingResponseHistoryCompletedEventHandler(object sender, GetPingResponseHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPingResponsesCompletedEventHandler(object sender, GetPingResponsesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPluginPageDetailsCompletedEventHandler(object sender, GetPluginPageDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPortStatusesCompletedEventHandler(object sender, GetPortStatusesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPowerShellStateCompletedEventHandler(object sender, GetPowerShellStateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPrinterDetailsCompletedEventHandler(object sender, GetPrinterDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetPrintersCompletedEventHandler(object sender, GetPrintersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetProcessesCompletedEventHandler(object sender, GetProcessesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRDAgentsCompletedEventHandler(object sender, GetRDAgentsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRDAgentsV2CompletedEventHandler(object sender, GetRDAgentsV2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRecentGeneratedReportsCompletedEventHandler(object sender, GetRecentGeneratedReportsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredComputerByIdentifierCompletedEventHandler(object sender, GetRegisteredComputerByIdentifierCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredComputersCompletedEventHandler(object sender, GetRegisteredComputersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredComputersForGroupCompletedEventHandler(object sender, GetRegisteredComputersForGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredGroupsCompletedEventHandler(object sender, GetRegisteredGroupsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredRolesCompletedEventHandler(object sender, GetRegisteredRolesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredSystemGroupsCompletedEventHandler(object sender, GetRegisteredSystemGroupsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredSystemsCompletedEventHandler(object sender, GetRegisteredSystemsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredSystemsForRoleCompletedEventHandler(object sender, GetRegisteredSystemsForRoleCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRegisteredSystemsForTagsCompletedEventHandler(object sender, GetRegisteredSystemsForTagsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRemoteDesktopClientInfoCompletedEventHandler(object sender, GetRemoteDesktopClientInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetReportCollectionSettingsCompletedEventHandler(object sender, GetReportCollectionSettingsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetReportCompletedEventHandler(object sender, GetReportCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetReportsCompletedEventHandler(object sender, GetReportsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetReportsStatusCompletedEventHandler(object sender, GetReportsStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetRolesAndTagsCompletedEventHandler(object sender, GetRolesAndTagsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMAlertsByIdentifierCompletedEventHandler(object sender, GetSCOMAlertsByIdentifierCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMAlertsCompletedEventHandler(object sender, GetSCOMAlertsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMFavoritesCompletedEventHandler(object sender, GetSCOMFavoritesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMLatestMonitoredObjectTaskResultDetailsCompletedEventHandler(object sender, GetSCOMLatestMonitoredObjectTaskResultDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMMonitoredObjectDetailsCompletedEventHandler(object sender, GetSCOMMonitoredObjectDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMMonitoredObjectTaskDetailsCompletedEventHandler(object sender, GetSCOMMonitoredObjectTaskDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMMonitoredObjectTaskResultDetailsCompletedEventHandler(object sender, GetSCOMMonitoredObjectTaskResultDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMMonitoredObjectTaskResultsCompletedEventHandler(object sender, GetSCOMMonitoredObjectTaskResultsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMMonitoredObjectTasksCompletedEventHandler(object sender, GetSCOMMonitoredObjectTasksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSCOMOverviewCompletedEventHandler(object sender, GetSCOMOverviewCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSNMPAgentVariablesCompletedEventHandler(object sender, GetSNMPAgentVariablesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSNMPAgentsCompletedEventHandler(object sender, GetSNMPAgentsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSQLServerQueryBookmarksCompletedEventHandler(object sender, GetSQLServerQueryBookmarksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSSLCertificatesCompletedEventHandler(object sender, GetSSLCertificatesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetScheduledReportDetailsCompletedEventHandler(object sender, GetScheduledReportDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetScheduledReportsForTemplateCompletedEventHandler(object sender, GetScheduledReportsForTemplateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetScheduledTasksCompletedEventHandler(object sender, GetScheduledTasksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetScreenDetailsCompletedEventHandler(object sender, GetScreenDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetScreensCompletedEventHandler(object sender, GetScreensCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSecurityCompletedEventHandler(object sender, GetSecurityCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetServerInfoCompletedEventHandler(object sender, GetServerInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetServerInfoForAccountCompletedEventHandler(object sender, GetServerInfoForAccountCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetServerModuleInfoCompletedEventHandler(object sender, GetServerModuleInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetServicesCompletedEventHandler(object sender, GetServicesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSqlServerAgentInfoCompletedEventHandler(object sender, GetSqlServerAgentInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSqlServerAgentJobHistoryInfoCompletedEventHandler(object sender, GetSqlServerAgentJobHistoryInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSqlServerAgentJobInfoCompletedEventHandler(object sender, GetSqlServerAgentJobInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSqlServerAgentLogCompletedEventHandler(object sender, GetSqlServerAgentLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSqlServerDatabaseTablesCompletedEventHandler(object sender, GetSqlServerDatabaseTablesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSqlServerDatabasesCompletedEventHandler(object sender, GetSqlServerDatabasesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSqlServerInfoCompletedEventHandler(object sender, GetSqlServerInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSqlServerLogCompletedEventHandler(object sender, GetSqlServerLogCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetStorageCraftBackupHistoryCompletedEventHandler(object sender, GetStorageCraftBackupHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetStorageCraftBackupJobDetailsCompletedEventHandler(object sender, GetStorageCraftBackupJobDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetStorageCraftBackupJobsCompletedEventHandler(object sender, GetStorageCraftBackupJobsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetStorageCraftLicenseCompletedEventHandler(object sender, GetStorageCraftLicenseCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetStorageCraftOverviewCompletedEventHandler(object sender, GetStorageCraftOverviewCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSystemScopesCompletedEventHandler(object sender, GetSystemScopesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSystemTagsCompletedEventHandler(object sender, GetSystemTagsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetSystemsForSystemScopeCompletedEventHandler(object sender, GetSystemsForSystemScopeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetTemperatureHistoryCompletedEventHandler(object sender, GetTemperatureHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetTerminalStateCompletedEventHandler(object sender, GetTerminalStateCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetUrlResponseHistoryCompletedEventHandler(object sender, GetUrlResponseHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetUrlsCompletedEventHandler(object sender, GetUrlsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetUserChatDetailsCompletedEventHandler(object sender, GetUserChatDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetUserChatsCompletedEventHandler(object sender, GetUserChatsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareAlarmsCompletedEventHandler(object sender, GetVMwareAlarmsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareClusterDetailsCompletedEventHandler(object sender, GetVMwareClusterDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareDatacenterDetailsCompletedEventHandler(object sender, GetVMwareDatacenterDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareEventsCompletedEventHandler(object sender, GetVMwareEventsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareHostDetailsCompletedEventHandler(object sender, GetVMwareHostDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareTopologyCompletedEventHandler(object sender, GetVMwareTopologyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareVirtualMachineDetailsCompletedEventHandler(object sender, GetVMwareVirtualMachineDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareVirtualMachineSnapshotDetailsCompletedEventHandler(object sender, GetVMwareVirtualMachineSnapshotDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVMwareVirtualMachineSnapshotsCompletedEventHandler(object sender, GetVMwareVirtualMachineSnapshotsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVirtualMachineDetailsCompletedEventHandler(object sender, GetVirtualMachineDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVirtualMachineReplicationStatusesCompletedEventHandler(object sender, GetVirtualMachineReplicationStatusesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1086.0")]
    public delegate void GetVirtualServerCompletedEventHandler(object sender, GetVirtualServerCompletedEventArgs e);
}
