namespace ELLEDEX.Monitor.Dashboard.WebService {
    public partial class MobileClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The endpoint is read from the application settings once per instance, here. Changing the
        /// setting later affects only clients created afterwards. An existing client's endpoint
        /// changes only through Url.
        /// </summary>
        public MobileClient() {
            // This assignment goes through the hiding Url setter below, not base.Url. The setter's
            // credential check therefore already runs here, before this constructor has touched
            // the flag.
            this.Url = global::ELLEDEX.Monitor.Dashboard.Properties.Settings.Default.Dashboard_WebService_MobileClient;
            // The local test runs on the URL just read from settings. A local URL switches default
            // credentials on automatically. Any other URL leaves the credential setting as the
            // base class has it.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // The flag is cleared after the assignment above because the UseDefaultCredentials
                // setter always sets it to true. Clearing it marks default credentials as switched
                // on by the constructor for a local URL, not chosen by the caller. That lets the
                // Url setter turn them off again when the client moves to a URL that is not local.
                // Swapping these two lines would leave default credentials on after such a move.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a URL that is not local, the flag is set to true, so later Url changes do
                // not alter UseDefaultCredentials. It keeps the value the base class starts with.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides base.Url with new, so the credential check runs only when the URL is set through a
        /// MobileClient-typed reference. Setting it through a SoapHttpClientProtocol or
        /// WebClientProtocol reference changes the URL without the check. The getter returns the
        /// base value unchanged.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Default credentials are dropped only when all three hold: the current URL is
                // local, the caller has not set UseDefaultCredentials, and the new URL is not
                // local. The test reads base.Url before the assignment below, so it compares the
                // old URL with the new one. Assigning first would compare the new URL with itself,
                // and nothing would ever be cleared. Moving from a non-local URL to a local one
                // never turns default credentials on. Example: a local settings URL gives true
                // with the flag false. Setting a remote URL gives false. Setting a local URL again
                // leaves it false.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes base.UseDefaultCredentials directly rather than through the
                    // hiding property, so the explicit flag stays false. Going through
                    // this.UseDefaultCredentials would record this automatic change as a caller's
                    // choice.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every explicit set is recorded in the flag. Reading it
        /// returns the base value. That value may have been set by the constructor or cleared by
        /// the Url setter without the caller asking.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any set through this property counts as the caller's choice, whether the value
                // is true or false. With the flag true, the Url setter's condition no longer
                // holds, so later URL changes leave this value alone. A set made through a
                // SoapHttpClientProtocol reference reaches the base property and skips this flag,
                // because a member hidden with new is not dispatched virtually.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// These are field-like events, so the compiler-generated add and remove accessors are
        /// thread-safe. Each event is null while it has no subscribers. Code raising one must check
        /// for null, or copy the delegate to a local and check that, so a handler removed on
        /// another thread does not cause a null dereference. Each event has its own handler
        /// delegate type, named after the event.
        /// </summary>
        public event CreateXenServerVMSnapshotCompletedEventHandler CreateXenServerVMSnapshotCompleted;
        
        public event RevertToXenServerVMSnapshotCompletedEventHandler RevertToXenServerVMSnapshotCompleted;
        
        public event GetUrlsCompletedEventHandler GetUrlsCompleted;
        
        public event GetUrlResponseHistoryCompletedEventHandler GetUrlResponseHistoryCompleted;

        public event GetRDAgentsCompletedEventHandler GetRDAgentsCompleted;

        public event GetRDAgentsV2CompletedEventHandler GetRDAgentsV2Completed;

        public event GetAzureSubscriptionsCompletedEventHandler GetAzureSubscriptionsCompleted;

        public event GetAzureSubscriptionOverviewCompletedEventHandler GetAzureSubscriptionOverviewCompleted;

        public event GetAzureSubscriptionDetailsCompletedEventHandler GetAzureSubscriptionDetailsCompleted;

        public event GetAzureVirtualMachineInstancesCompletedEventHandler GetAzureVirtualMachineInstancesCompleted;

        public event GetAzureVirtualMachineInstanceDetailsCompletedEventHandler GetAzureVirtualMachineInstanceDetailsCompleted;

        public event ExecuteAzureVirtualMachineInstanceCommandCompletedEventHandler ExecuteAzureVirtualMachineInstanceCommandCompleted;

        public event GetAmazonRegionsCompletedEventHandler GetAmazonRegionsCompleted;

        public event GetAmazonOverviewCompletedEventHandler GetAmazonOverviewCompleted;

        public event GetAmazonVirtualMachineInstancesCompletedEventHandler GetAmazonVirtualMachineInstancesCompleted;

        public event GetAmazonVirtualMachineInstanceDetailsCompletedEventHandler GetAmazonVirtualMachineInstanceDetailsCompleted;

        public event ExecuteAmazonVirtualMachineInstanceCommandCompletedEventHandler ExecuteAmazonVirtualMachineInstanceCommandCompleted;

        public event GetAmazonAlarmsCompletedEventHandler GetAmazonAlarmsCompleted;

        public event GetAmazonAlarmDetailsCompletedEventHandler GetAmazonAlarmDetailsCompleted;

        public event GetSNMPAgentsCompletedEventHandler GetSNMPAgentsCompleted;

        public event GetSNMPAgentVariablesCompletedEventHandler GetSNMPAgentVariablesCompleted;

        public event GetSecurityCompletedEventHandler GetSecurityCompleted;

        public event ChangeWindowsFirewallStatusCompletedEventHandler ChangeWindowsFirewallStatusCompleted;

        public event GetWindowsBackupOverviewCompletedEventHandler GetWindowsBackupOverviewCompleted;

        public event GetWindowsBackupJobsCompletedEventHandler GetWindowsBackupJobsCompleted;

        public event StartWindowsBackupCompletedEventHandler StartWindowsBackupCompleted;

        public event HideWindowsUpdateCompletedEventHandler HideWindowsUpdateCompleted;

        public event GetAssetsCompletedEventHandler GetAssetsCompleted;
        
        public event GetSCOMOverviewCompletedEventHandler GetSCOMOverviewCompleted;

        public event GetSCOMAlertsCompletedEventHandler GetSCOMAlertsCompleted;

        public event GetSCOMAlertsByIdentifierCompletedEventHandler GetSCOMAlertsByIdentifierCompleted;

        public event CloseSCOMAlertCompletedEventHandler CloseSCOMAlertCompleted;

        public event SearchSCOMCompletedEventHandler SearchSCOMCompleted;

        public event GetSCOMMonitoredObjectDetailsCompletedEventHandler GetSCOMMonitoredObjectDetailsCompleted;

        public event GetSCOMFavoritesCompletedEventHandler GetSCOMFavoritesCompleted;

        public event ExecuteSCOMMonitoredObjectActionCompletedEventHandler ExecuteSCOMMonitoredObjectActionCompleted;

        public event ScheduleSCOMMonitoredObjectMaintenanceModeCompletedEventHandler ScheduleSCOMMonitoredObjectMaintenanceModeCompleted;

        public event GetSCOMMonitoredObjectTasksCompletedEventHandler GetSCOMMonitoredObjectTasksCompleted;

        public event SearchSCOMMonitoredObjectTasksCompletedEventHandler SearchSCOMMonitoredObjectTasksCompleted;

        public event GetSCOMMonitoredObjectTaskDetailsCompletedEventHandler GetSCOMMonitoredObjectTaskDetailsCompleted;

        public event StartSCOMMonitoredObjectTaskCompletedEventHandler StartSCOMMonitoredObjectTaskCompleted;

        public event GetSCOMMonitoredObjectTaskResultsCompletedEventHandler GetSCOMMonitoredObjectTaskResultsCompleted;

        public event GetSCOMMonitoredObjectTaskResultDetailsCompletedEventHandler GetSCOMMonitoredObjectTaskResultDetailsCompleted;

        public event ExecuteSCOMMonitoredObjectTaskResultCommandCompletedEventHandler ExecuteSCOMMonitoredObjectTaskResultCommandCompleted;

        public event GetSCOMLatestMonitoredObjectTaskResultDetailsCompletedEventHandler GetSCOMLatestMonitoredObjectTaskResultDetailsCompleted;

        public event GetNewsCompletedEventHandler GetNewsCompleted;

        public event SetADUserExpirationDateCompletedEventHandler SetADUserExpirationDateCompleted;

        public event GetVirtualMachineReplicationStatusesCompletedEventHandler GetVirtualMachineReplicationStatusesCompleted;

        public event ExecuteVirtualMachineReplicationCommandCompletedEventHandler ExecuteVirtualMachineReplicationCommandCompleted;

        public event GetERAOverviewCompletedEventHandler GetERAOverviewCompleted;

        public event GetERALicenseInfoCompletedEventHandler GetERALicenseInfoCompleted;

        public event GetERAClientsCompletedEventHandler GetERAClientsCompleted;

        public event GetERAClientDetailsCompletedEventHandler GetERAClientDetailsCompleted;

        public event ExecuteERAClientTaskCompletedEventHandler ExecuteERAClientTaskCompleted;

        public event GetERAClientScansCompletedEventHandler GetERAClientScansCompleted;

        public event GetERAClientScanDetailsCompletedEventHandler GetERAClientScanDetailsCompleted;

        public event LoginCompletedEventHandler LoginCompleted;

        public event GetStorageCraftOverviewCompletedEventHandler GetStorageCraftOverviewCompleted;

        public event GetStorageCraftBackupJobsCompletedEventHandler GetStorageCraftBackupJobsCompleted;

        public event GetStorageCraftBackupJobDetailsCompletedEventHandler GetStorageCraftBackupJobDetailsCompleted;

        public event GetStorageCraftBackupHistoryCompletedEventHandler GetStorageCraftBackupHistoryCompleted;

        public event GetStorageCraftLicenseCompletedEventHandler GetStorageCraftLicenseCompleted;

        public event ExecuteStorageCraftBackupJobCommandCompletedEventHandler ExecuteStorageCraftBackupJobCommandCompleted;

        public event GetSystemTagsCompletedEventHandler GetSystemTagsCompleted;

        public event SetSystemTagsCompletedEventHandler SetSystemTagsCompleted;

        public event GetAllTagsCompletedEventHandler GetAllTagsCompleted;

        public event AddTagsToSystemCompletedEventHandler AddTagsToSystemCompleted;

        public event RemoveTagsFromSystemCompletedEventHandler RemoveTagsFromSystemCompleted;

        public event GetRolesAndTagsCompletedEventHandler GetRolesAndTagsCompleted;

        public event GetRegisteredSystemsForTagsCompletedEventHandler GetRegisteredSystemsForTagsCompleted;

        public event GetWSUSOverviewCompletedEventHandler GetWSUSOverviewCompleted;

        public event GetWSUSSynchronizationInfoCompletedEventHandler GetWSUSSynchronizationInfoCompleted;

        public event ExecuteWSUSSynchronizationCommandCompletedEventHandler ExecuteWSUSSynchronizationCommandCompleted;

        public event GetWSUSSynchronizationHistoryItemsCompletedEventHandler GetWSUSSynchronizationHistoryItemsCompleted;

        public event GetWSUSSynchronizationHistoryItemDetailsCompletedEventHandler GetWSUSSynchronizationHistoryItemDetailsCompleted;

        public event GetWSUSComputersCompletedEventHandler GetWSUSComputersCompleted;

        public event GetWSUSSearchComputersResultCompletedEventHandler GetWSUSSearchComputersResultCompleted;

        public event GetWSUSComputerDetailsCompletedEventHandler GetWSUSComputerDetailsCompleted;

        public event GetWSUSUpdatesCompletedEventHandler GetWSUSUpdatesCompleted;

        public event GetWSUSSearchUpdatesResultCompletedEventHandler GetWSUSSearchUpdatesResultCompleted;

        public event GetWSUSUpdateDetailsCompletedEventHandler GetWSUSUpdateDetailsCompleted;

        public event GetWSUSComputerGroupsCompletedEventHandler GetWSUSComputerGroupsCompleted;

        public event ExecuteWSUSApproveUpdateCommandCompletedEventHandler ExecuteWSUSApproveUpdateCommandCompleted;

        public event ExecuteWSUSDeclineUpdateCommandCompletedEventHandler ExecuteWSUSDeclineUpdateCommandCompleted;

        public event ExecuteWSUSApproveUpdatesCommandCompletedEventHandler ExecuteWSUSApproveUpdatesCommandCompleted;

        public event GetSystemScopesCompletedEventHandler GetSystemScopesCompleted;

        public event GetSystemsForSystemScopeCompletedEventHandler GetSystemsForSystemScopeCompleted;

        public event GetGroupsForSystemScopeCompletedEventHandler GetGroupsForSystemScopeCompleted;

        public event GetLogoUpdatesCompletedEventHandler GetLogoUpdatesCompleted;

        public event GetAutomationTasksCompletedEventHandler GetAutomationTasksCompleted;

        public event GetAutomationTaskDetailsCompletedEventHandler GetAutomationTaskDetailsCompleted;

        public event ExecuteAutomationTaskCompletedEventHandler ExecuteAutomationTaskCompleted;

        public event StopAutomationTaskCompletedEventHandler StopAutomationTaskCompleted;

        public event GetAutomationTaskExecutionsCompletedEventHandler GetAutomationTaskExecutionsCompleted;

        public event GetAutomationTaskExecutionDetailsCompletedEventHandler GetAutomationTaskExecutionDetailsCompleted;

        public event GetAutomationScriptOutputCompletedEventHandler GetAutomationScriptOutputCompleted;

        public event GetAutomationTaskExecutionSystemsCompletedEventHandler GetAutomationTaskExecutionSystemsCompleted;

        public event GetAutomationTaskExecutionScriptsCompletedEventHandler GetAutomationTaskExecutionScriptsCompleted;

        public event GetAutomationAdHocScriptCategoriesCompletedEventHandler GetAutomationAdHocScriptCategoriesCompleted;

        public event GetAutomationAdHocScriptEntriesCompletedEventHandler GetAutomationAdHocScriptEntriesCompleted;

        public event GetAutomationAdHocScriptDetailsCompletedEventHandler GetAutomationAdHocScriptDetailsCompleted;

        public event GetAutomationAdHocScriptExecutionDetailsCompletedEventHandler GetAutomationAdHocScriptExecutionDetailsCompleted;

        public event RunAutomationAdHocScriptCompletedEventHandler RunAutomationAdHocScriptCompleted;

        public event StopAutomationAdHocScriptCompletedEventHandler StopAutomationAdHocScriptCompleted;

        public event GetRecentGeneratedReportsCompletedEventHandler GetRecentGeneratedReportsCompleted;

        public event GetAvailableReportTemplatesCompletedEventHandler GetAvailableReportTemplatesCompleted;

        public event GetGeneratedReportDetailsCompletedEventHandler GetGeneratedReportDetailsCompleted;

        public event EmailGeneratedReportCompletedEventHandler EmailGeneratedReportCompleted;

        public event DeleteGeneratedReportCompletedEventHandler DeleteGeneratedReportCompleted;

        public event GetScheduledReportsForTemplateCompletedEventHandler GetScheduledReportsForTemplateCompleted;

        public event GetScheduledReportDetailsCompletedEventHandler GetScheduledReportDetailsCompleted;

        public event RunScheduledReportCompletedEventHandler RunScheduledReportCompleted;

        public event DeleteScheduledReportCompletedEventHandler DeleteScheduledReportCompleted;

        public event EmailFolderCompletedEventHandler EmailFolderCompleted;

        public event EmailFileCompletedEventHandler EmailFileCompleted;

        public event DeleteFileCompletedEventHandler DeleteFileCompleted;

        public event GetWSUpdateStatusCompletedEventHandler GetWSUpdateStatusCompleted;

        public event CheckForWSUpdatesCompletedEventHandler CheckForWSUpdatesCompleted;

        public event InstallWSUpdatesCompletedEventHandler InstallWSUpdatesCompleted;

        public event InstallSelectedWSUpdatesCompletedEventHandler InstallSelectedWSUpdatesCompleted;

        public event InstallSelectedWSUpdatesBCompletedEventHandler InstallSelectedWSUpdatesBCompleted;

        public event CheckAndInstallWSUpdatesCompletedEventHandler CheckAndInstallWSUpdatesCompleted;

        public event CheckAndInstallWSUpdatesForGroupCompletedEventHandler CheckAndInstallWSUpdatesForGroupCompleted;

        public event CheckAndInstallWSUpdatesForGroupBCompletedEventHandler CheckAndInstallWSUpdatesForGroupBCompleted;

        public event GetExchangeServersCompletedEventHandler GetExchangeServersCompleted;

        public event SearchExchangeMailboxesCompletedEventHandler SearchExchangeMailboxesCompleted;

        public event GetExchangeMailboxCompletedEventHandler GetExchangeMailboxCompleted;

        public event GetExchangeMailboxStatisticsCompletedEventHandler GetExchangeMailboxStatisticsCompleted;

        public event GetExchangeMailboxMAPIConnectivityCompletedEventHandler GetExchangeMailboxMAPIConnectivityCompleted;

        public event SetExchangeMailboxGALVisibilityCompletedEventHandler SetExchangeMailboxGALVisibilityCompleted;

        public event GetExchangeActiveQueuesCompletedEventHandler GetExchangeActiveQueuesCompleted;

        public event GetExchangeServerQueuesCompletedEventHandler GetExchangeServerQueuesCompleted;

        public event GetExchangeQueueCompletedEventHandler GetExchangeQueueCompleted;

        public event SuspendExchangeQueueCompletedEventHandler SuspendExchangeQueueCompleted;

        public event ResumeExchangeQueueCompletedEventHandler ResumeExchangeQueueCompleted;

        public event RetryExchangeQueueCompletedEventHandler RetryExchangeQueueCompleted;

        public event GetExchangeServerHealthCompletedEventHandler GetExchangeServerHealthCompleted;

        public event GetExchangeMailboxProtocolsCompletedEventHandler GetExchangeMailboxProtocolsCompleted;

        public event SetExchangeMailboxProtocolStateCompletedEventHandler SetExchangeMailboxProtocolStateCompleted;

        public event GetExchangeDatabasesCompletedEventHandler GetExchangeDatabasesCompleted;

        public event GetExchangeDatabaseCompletedEventHandler GetExchangeDatabaseCompleted;

        public event GetExchangeReplicationHealthCompletedEventHandler GetExchangeReplicationHealthCompleted;

        public event ExecuteExchangeDatabaseCommandCompletedEventHandler ExecuteExchangeDatabaseCommandCompleted;

        public event GetExchangeServerTransportLimitsCompletedEventHandler GetExchangeServerTransportLimitsCompleted;

        public event ExecuteExchangeServerTransportLimitCommandCompletedEventHandler ExecuteExchangeServerTransportLimitCommandCompleted;

        public event GetExchangeReceiveConnectorsCompletedEventHandler GetExchangeReceiveConnectorsCompleted;

        public event GetExchangeReceiveConnectorCompletedEventHandler GetExchangeReceiveConnectorCompleted;

        public event ExecuteExchangeReceiveConnectorCommandCompletedEventHandler ExecuteExchangeReceiveConnectorCommandCompleted;

        public event GetExchangeSendConnectorsCompletedEventHandler GetExchangeSendConnectorsCompleted;

        public event GetExchangeSendConnectorCompletedEventHandler GetExchangeSendConnectorCompleted;

        public event ExecuteExchangeSendConnectorCommandCompletedEventHandler ExecuteExchangeSendConnectorCommandCompleted;

        public event GetPerformanceCounterCategoriesCompletedEventHandler GetPerformanceCounterCategoriesCompleted;

        public event GetPerformanceCounterCategoryCompletedEventHandler GetPerformanceCounterCategoryCompleted;

        public event GetPerformanceCounterHistoryCompletedEventHandler GetPerformanceCounterHistoryCompleted;
        
        public event GetInstalledApplicationsCompletedEventHandler GetInstalledApplicationsCompleted;
        
        public event GetInstalledApplicationDetailsCompletedEventHandler GetInstalledApplicationDetailsCompleted;
        
        public event UninstallApplicationCompletedEventHandler UninstallApplicationCompleted;
        
        public event GetVirtualServerCompletedEventHandler GetVirtualServerCompleted;
        
        public event GetVirtualMachineDetailsCompletedEventHandler GetVirtualMachineDetailsCompleted;
        
        public event ExecuteVirtualMachineCommandCompletedEventHandler ExecuteVirtualMachineCommandCompleted;

        public event GetVMwareTopologyCompletedEventHandler GetVMwareTopologyCompleted;

        public event GetVMwareDatacenterDetailsCompletedEventHandler GetVMwareDatacenterDetailsCompleted;

        public event GetVMwareClusterDetailsCompletedEventHandler GetVMwareClusterDetailsCompleted;

        public event GetVMwareHostDetailsCompletedEventHandler GetVMwareHostDetailsCompleted;

        public event GetVMwareVirtualMachineDetailsCompletedEventHandler GetVMwareVirtualMachineDetailsCompleted;

        public event ExecuteVMwareHostCommandCompletedEventHandler ExecuteVMwareHostCommandCompleted;

        public event ExecuteVMwareVirtualMachineCommandCompletedEventHandler ExecuteVMwareVirtualMachineCommandCompleted;

        public event SearchVMwareCompletedEventHandler SearchVMwareCompleted;

        public event GetVMwareVirtualMachineSnapshotsCompletedEventHandler GetVMwareVirtualMachineSnapshotsCompleted;

        public event GetVMwareVirtualMachineSnapshotDetailsCompletedEventHandler GetVMwareVirtualMachineSnapshotDetailsCompleted;

        public event GetVMwareEventsCompletedEventHandler GetVMwareEventsCompleted;

        public event GetVMwareAlarmsCompletedEventHandler GetVMwareAlarmsCompleted;

        public event AcknowledgeVMwareAlarmCompletedEventHandler AcknowledgeVMwareAlarmCompleted;

        public event CreateVMwareVirtualMachineSnapshotCompletedEventHandler CreateVMwareVirtualMachineSnapshotCompleted;

        public event DeleteVMwareVirtualMachineSnapshotCompletedEventHandler DeleteVMwareVirtualMachineSnapshotCompleted;

        public event RevertToVMwareVirtualMachineSnapshotCompletedEventHandler RevertToVMwareVirtualMachineSnapshotCompleted;

        public event GetScreensCompletedEventHandler GetScreensCompleted;

        public event GetScreenDetailsCompletedEventHandler GetScreenDetailsCompleted;

        public event GetWebcamDetailsCompletedEventHandler GetWebcamDetailsCompleted;

        public event GetPrintersCompletedEventHandler GetPrintersCompleted;

        public event GetPrinterDetailsCompletedEventHandler GetPrinterDetailsCompleted;

        public event SetAsDefaultPrinterCompletedEventHandler SetAsDefaultPrinterCompleted;

        public event DeleteAllPrinterJobsCompletedEventHandler DeleteAllPrinterJobsCompleted;

        public event DeletePrinterJobCompletedEventHandler DeletePrinterJobCompleted;

        public event PauseAllPrinterJobsCompletedEventHandler PauseAllPrinterJobsCompleted;

        public event PausePrinterJobCompletedEventHandler PausePrinterJobCompleted;

        public event ResumeAllPrinterJobsCompletedEventHandler ResumeAllPrinterJobsCompleted;

        public event ResumePrinterJobCompletedEventHandler ResumePrinterJobCompleted;

        public event PrintTestPageCompletedEventHandler PrintTestPageCompleted;
        
        public event SendPluginCommandCompletedEventHandler SendPluginCommandCompleted;
        
        public event SetPluginInputValueCompletedEventHandler SetPluginInputValueCompleted;
        
        public event GetPluginPageDetailsCompletedEventHandler GetPluginPageDetailsCompleted;
        
        public event SendPluginPageCommandCompletedEventHandler SendPluginPageCommandCompleted;

        public event ChangeMaintenanceModeCompletedEventHandler ChangeMaintenanceModeCompleted;
        
        public event CheckForDashboardUpdateCompletedEventHandler CheckForDashboardUpdateCompleted;
        
        public event CheckForRemoteDesktopUpdateCompletedEventHandler CheckForRemoteDesktopUpdateCompleted;

        public event GetServerModuleInfoCompletedEventHandler GetServerModuleInfoCompleted;
        
        public event RequestTwoStepAuthenticationCompletedEventHandler RequestTwoStepAuthenticationCompleted;
        
        public event ValidateTwoStepAuthenticationCompletedEventHandler ValidateTwoStepAuthenticationCompleted;

        public event GetSqlServerInfoCompletedEventHandler GetSqlServerInfoCompleted;

        public event GetSqlServerDatabasesCompletedEventHandler GetSqlServerDatabasesCompleted;

        public event GetSqlServerDatabaseTablesCompletedEventHandler GetSqlServerDatabaseTablesCompleted;

        public event GetSqlServerLogCompletedEventHandler GetSqlServerLogCompleted;

        public event RunSqlServerQueryCompletedEventHandler RunSqlServerQueryCompleted;

        public event BrowseSQLServerTableCompletedEventHandler BrowseSQLServerTableCompleted;

        public event GetSqlServerAgentInfoCompletedEventHandler GetSqlServerAgentInfoCompleted;

        public event GetSqlServerAgentJobInfoCompletedEventHandler GetSqlServerAgentJobInfoCompleted;

        public event GetSqlServerAgentLogCompletedEventHandler GetSqlServerAgentLogCompleted;

        public event GetSqlServerAgentJobHistoryInfoCompletedEventHandler GetSqlServerAgentJobHistoryInfoCompleted;

        public event RunSqlServerAgentJobCompletedEventHandler RunSqlServerAgentJobCompleted;

        public event StopSqlServerAgentJobCompletedEventHandler StopSqlServerAgentJobCompleted;
        
        public event GetSQLServerQueryBookmarksCompletedEventHandler GetSQLServerQueryBookmarksCompleted;
        
        public event AddSQLServerQueryBookmarkCompletedEventHandler AddSQLServerQueryBookmarkCompleted;
        
        public event DeleteSQLServerQueryBookmarkCompletedEventHandler DeleteSQLServerQueryBookmarkCompleted;

        public event GetReportsStatusCompletedEventHandler GetReportsStatusCompleted;
        
        public event GetReportsCompletedEventHandler GetReportsCompleted;
        
        public event GetReportCompletedEventHandler GetReportCompleted;
        
        public event GetReportCollectionSettingsCompletedEventHandler GetReportCollectionSettingsCompleted;
        
        public event SetReportCollectionSettingsCompletedEventHandler SetReportCollectionSettingsCompleted;
        
        public event EmailReportCompletedEventHandler EmailReportCompleted;
        
        public event EmailReportForGroupsCompletedEventHandler EmailReportForGroupsCompleted;
        
        public event GetUserChatsCompletedEventHandler GetUserChatsCompleted;
        
        public event GetUserChatDetailsCompletedEventHandler GetUserChatDetailsCompleted;
        
        public event SendUserChatMessageCompletedEventHandler SendUserChatMessageCompleted;
        
        public event StopUserChatCompletedEventHandler StopUserChatCompleted;
        
        public event GetGroupPoliciesCompletedEventHandler GetGroupPoliciesCompleted;
        
        public event GetGroupPolicyXmlCompletedEventHandler GetGroupPolicyXmlCompleted;
        
        public event SetGroupPolicyXmlCompletedEventHandler SetGroupPolicyXmlCompleted;
        
        public event DeleteGroupPolicyCompletedEventHandler DeleteGroupPolicyCompleted;
        
        public event GetPingResponsesCompletedEventHandler GetPingResponsesCompleted;
        
        public event GetPingResponseHistoryCompletedEventHandler GetPingResponseHistoryCompleted;
        
        public event IsDedicatedServerValidCompletedEventHandler IsDedicatedServerValidCompleted;
        
        public event GetSSLCertificatesCompletedEventHandler GetSSLCertificatesCompleted;

        public event GetXenServerHostsCompletedEventHandler GetXenServerHostsCompleted;

        public event GetXenServerVMsCompletedEventHandler GetXenServerVMsCompleted;

        public event GetXenServerHostDetailsCompletedEventHandler GetXenServerHostDetailsCompleted;

        public event GetXenServerVMDetailsCompletedEventHandler GetXenServerVMDetailsCompleted;

        public event ExecuteXenServerHostCommandCompletedEventHandler ExecuteXenServerHostCommandCompleted;

        public event ExecuteXenServerVMCommandCompletedEventHandler ExecuteXenServerVMCommandCompleted;

        public event GetXenServerVMSnapshotsCompletedEventHandler GetXenServerVMSnapshotsCompleted;

        public event RegisteriOSMobileDeviceCompletedEventHandler RegisteriOSMobileDeviceCompleted;

        public event RegisteriOSMobileDeviceWithSoundCompletedEventHandler RegisteriOSMobileDeviceWithSoundCompleted;
        
        public event RegisterMobileDeviceCompletedEventHandler RegisterMobileDeviceCompleted;
        
        public event GetActionsCompletedEventHandler GetActionsCompleted;
        
        public event UnregisterMobileDeviceCompletedEventHandler UnregisterMobileDeviceCompleted;

        public event GetRegisteredSystemsCompletedEventHandler GetRegisteredSystemsCompleted;

        public event GetRegisteredComputersCompletedEventHandler GetRegisteredComputersCompleted;

        public event GetRegisteredRolesCompletedEventHandler GetRegisteredRolesCompleted;

        public event GetRegisteredSystemsForRoleCompletedEventHandler GetRegisteredSystemsForRoleCompleted;

        public event GetRegisteredComputerByIdentifierCompletedEventHandler GetRegisteredComputerByIdentifierCompleted;

        public event GetDashboardInfoCompletedEventHandler GetDashboardInfoCompleted;

        public event GetDashboardInfoForScopeCompletedEventHandler GetDashboardInfoForScopeCompleted;

        public event GetRemoteDesktopClientInfoCompletedEventHandler GetRemoteDesktopClientInfoCompleted;

        public event RemoveRegisteredComputerCompletedEventHandler RemoveRegisteredComputerCompleted;

        public event GetRegisteredComputersForGroupCompletedEventHandler GetRegisteredComputersForGroupCompleted;

        public event GetRegisteredGroupsCompletedEventHandler GetRegisteredGroupsCompleted;

        public event GetRegisteredSystemGroupsCompletedEventHandler GetRegisteredSystemGroupsCompleted;

        public event GetComputerDetailsCompletedEventHandler GetComputerDetailsCompleted;

        public event SetComputerNotesCompletedEventHandler SetComputerNotesCompleted;

        public event GetHardwareInfoCompletedEventHandler GetHardwareInfoCompleted;

        public event GetHardwareHistoryCompletedEventHandler GetHardwareHistoryCompleted;

        public event GetGroupDetailsCompletedEventHandler GetGroupDetailsCompleted;

        public event GetServicesCompletedEventHandler GetServicesCompleted;

        public event GetScheduledTasksCompletedEventHandler GetScheduledTasksCompleted;

        public event RunScheduledTaskCompletedEventHandler RunScheduledTaskCompleted;

        public event StopScheduledTaskCompletedEventHandler StopScheduledTaskCompleted;

        public event GetProcessesCompletedEventHandler GetProcessesCompleted;

        public event KillProcessCompletedEventHandler KillProcessCompleted;

        public event GetLoggedInUsersCompletedEventHandler GetLoggedInUsersCompleted;

        public event SendMessageToLoggedInUserCompletedEventHandler SendMessageToLoggedInUserCompleted;

        public event SendMessageToAllLoggedInUsersCompletedEventHandler SendMessageToAllLoggedInUsersCompleted;

        public event SendMessageToAllLoggedInUsersInGroupCompletedEventHandler SendMessageToAllLoggedInUsersInGroupCompleted;

        public event GetNetworkStatusesCompletedEventHandler GetNetworkStatusesCompleted;

        public event LogoffUserCompletedEventHandler LogoffUserCompleted;

        public event LogoffAllUsersCompletedEventHandler LogoffAllUsersCompleted;

        public event GetHardDrivesCompletedEventHandler GetHardDrivesCompleted;

        public event StartServiceCompletedEventHandler StartServiceCompleted;

        public event RestartServiceCompletedEventHandler RestartServiceCompleted;

        public event StopServiceCompletedEventHandler StopServiceCompleted;

        public event PauseServiceCompletedEventHandler PauseServiceCompleted;

        public event ShutDownCompletedEventHandler ShutDownCompleted;

        public event ShutDownGroupCompletedEventHandler ShutDownGroupCompleted;

        public event RestartCompletedEventHandler RestartCompleted;

        public event RestartGroupCompletedEventHandler RestartGroupCompleted;

        public event LogoffCompletedEventHandler LogoffCompleted;

        public event LogoffGroupCompletedEventHandler LogoffGroupCompleted;

        public event LockCompletedEventHandler LockCompleted;

        public event LockGroupCompletedEventHandler LockGroupCompleted;

        public event ChangeGroupMaintenanceModeCompletedEventHandler ChangeGroupMaintenanceModeCompleted;

        public event PowerOffCompletedEventHandler PowerOffCompleted;

        public event PowerOffGroupCompletedEventHandler PowerOffGroupCompleted;

        public event SuspendCompletedEventHandler SuspendCompleted;

        public event SuspendGroupCompletedEventHandler SuspendGroupCompleted;

        public event HibernateCompletedEventHandler HibernateCompleted;

        public event HibernateGroupCompletedEventHandler HibernateGroupCompleted;

        public event CreateAccountFromMobileCompletedEventHandler CreateAccountFromMobileCompleted;

        public event ValidateAccountCompletedEventHandler ValidateAccountCompleted;

        public event ValidateAccountWithErrorMessageCompletedEventHandler ValidateAccountWithErrorMessageCompleted;
    }
}
