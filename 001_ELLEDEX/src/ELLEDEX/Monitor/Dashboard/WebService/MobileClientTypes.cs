namespace ELLEDEX.Monitor.Dashboard.WebService
{
	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum ServiceControllerStatus : int
	{
		ContinuePending = 0,
		Paused = 1,
		PausePending = 2,
		Running = 3,
		StartPending = 4,
		Stopped = 5,
		StopPending = 6,
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetADUserDefaultGroupCompletedEventHandler(object sender, SetADUserDefaultGroupCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetADUserExpirationDateCompletedEventHandler(object sender, SetADUserExpirationDateCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetAsDefaultPrinterCompletedEventHandler(object sender, SetAsDefaultPrinterCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetComputerNotesCompletedEventHandler(object sender, SetComputerNotesCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetExchangeMailboxGALVisibilityCompletedEventHandler(object sender, SetExchangeMailboxGALVisibilityCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetExchangeMailboxProtocolStateCompletedEventHandler(object sender, SetExchangeMailboxProtocolStateCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetGroupPolicyXmlCompletedEventHandler(object sender, SetGroupPolicyXmlCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetPluginInputValueCompletedEventHandler(object sender, SetPluginInputValueCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetReportCollectionSettingsCompletedEventHandler(object sender, SetReportCollectionSettingsCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SetSystemTagsCompletedEventHandler(object sender, SetSystemTagsCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void ShutDownCompletedEventHandler(object sender, ShutDownCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void ShutDownGroupCompletedEventHandler(object sender, ShutDownGroupCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StartIISApplicationPoolCompletedEventHandler(object sender, StartIISApplicationPoolCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StartIISWebSiteCompletedEventHandler(object sender, StartIISWebSiteCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StartSCOMMonitoredObjectTaskCompletedEventHandler(object sender, StartSCOMMonitoredObjectTaskCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StartServiceCompletedEventHandler(object sender, StartServiceCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StartWindowsBackupCompletedEventHandler(object sender, StartWindowsBackupCompletedEventArgs e);

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum Status : int
	{
		UNKNOWN = 0,
		STARTING = 1,
		STARTED = 2,
		STOPPING = 3,
		STOPPED = 4,
		PAUSING = 5,
		PAUSED = 6,
		CONTINUING = 7,
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopAutomationAdHocScriptCompletedEventHandler(object sender, StopAutomationAdHocScriptCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopAutomationTaskCompletedEventHandler(object sender, StopAutomationTaskCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopCommandCompletedEventHandler(object sender, StopCommandCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopIISApplicationPoolCompletedEventHandler(object sender, StopIISApplicationPoolCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopIISWebSiteCompletedEventHandler(object sender, StopIISWebSiteCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopPowerShellCommandCompletedEventHandler(object sender, StopPowerShellCommandCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopPowerShellCompletedEventHandler(object sender, StopPowerShellCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopScheduledTaskCompletedEventHandler(object sender, StopScheduledTaskCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopServiceCompletedEventHandler(object sender, StopServiceCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopSqlServerAgentJobCompletedEventHandler(object sender, StopSqlServerAgentJobCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopTerminalCompletedEventHandler(object sender, StopTerminalCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void StopUserChatCompletedEventHandler(object sender, StopUserChatCompletedEventArgs e);

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum StorageCraftBackupJobCommand : int
	{
		Enable = 0,
		Disable = 1,
		ExecuteFullBackup = 2,
		ExecuteIncrementalBackup = 3,
		ExecuteDifferentialBackup = 4,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum StorageCraftBackupJobFilter : int
	{
		NoFilter = 0,
		RunningOnly = 1,
		FailedOnly = 2,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum StorageCraftBackupJobState : int
	{
		Initialized = 0,
		Queued = 1,
		Running = 2,
		Aborting = 3,
		Aborted = 4,
		Failed = 5,
		FailedQueued = 6,
		Completed = 7,
		CompletedQueued = 8,
		Deleted = 9,
		Expired = 10,
		Disabled = 11,
		Unknown = 12,
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SuspendCompletedEventHandler(object sender, SuspendCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SuspendExchangeQueueCompletedEventHandler(object sender, SuspendExchangeQueueCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void SuspendGroupCompletedEventHandler(object sender, SuspendGroupCompletedEventArgs e);

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum TestStatus : int
	{
		UNKNOWN = 0,
		SUCCESS = 1,
		FAILURE = 2,
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void UninstallApplicationCompletedEventHandler(object sender, UninstallApplicationCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void UnlockADUserCompletedEventHandler(object sender, UnlockADUserCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void UnregisterMobileDeviceCompletedEventHandler(object sender, UnregisterMobileDeviceCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void UsernameIsAvailableCompletedEventHandler(object sender, UsernameIsAvailableCompletedEventArgs e);

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum VMwareAlarmFilterType : int
	{
		AlertsOnly = 0,
		AlertsAndWarnings = 1,
		Everything = 2,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VMwareAlarmState : int
	{
		Ready = 0,
		Warning = 1,
		Alert = 2,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum VMwareHostCommand : int
	{
		POWER_OFF = 0,
		POWER_ON = 1,
		RESTART = 2,
		ENTER_MAINTENANCE = 3,
		EXIT_MAINTENANCE = 4,
		STANDBY = 5,
		RECONNECT = 6,
		DISCONNECT = 7,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VMwareHostState : int
	{
		UNKNOWN = 0,
		STANDBY = 1,
		POWER_ON = 2,
		POWER_OFF = 3,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum VMwareItemType : int
	{
		Unknown = 0,
		Datacenter = 1,
		Cluster = 2,
		Host = 3,
		VirtualMachine = 4,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VMwareVirtualMachineCommand : int
	{
		POWER_ON = 0,
		POWER_OFF = 1,
		SUSPEND = 2,
		RESET = 3,
		REBOOT_GUEST = 4,
		SHUTDOWN_GUEST = 5,
		STANDBY_GUEST = 6,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum VMwareVirtualMachineGuestState : int
	{
		UNKNOWN = 0,
		OK = 1,
		WARNING = 2,
		ERROR = 3,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VMwareVirtualMachineState : int
	{
		UNKNOWN = 0,
		SUSPENDED = 1,
		POWER_ON = 2,
		POWER_OFF = 3,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum VMwareVirtualMachineToolsState : int
	{
		UNKNOWN = 0,
		NOT_INSTALLED = 1,
		NOT_RUNNING = 2,
		OLD = 3,
		OK = 4,
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void ValidateAccountCompletedEventHandler(object sender, ValidateAccountCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void ValidateAccountWithErrorMessageCompletedEventHandler(object sender, ValidateAccountWithErrorMessageCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void ValidateTwoStepAuthenticationCompletedEventHandler(object sender, ValidateTwoStepAuthenticationCompletedEventArgs e);

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VirtualMachineCommand : int
	{
		START = 0,
		TURN_OFF = 1,
		SHUT_DOWN = 2,
		RESET = 3,
		PAUSE = 4,
		SUSPEND = 5,
		TAKE_SNAPSHOT = 6,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum VirtualMachineHealthState : int
	{
		UNKNOWN = 0,
		OK = 1,
		MAJOR_FAILURE = 2,
		CRITICAL_FAILURE = 3,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum VirtualMachineReplicationCommand : int
	{
		InitiateFailover = 0,
		ReverseReplication = 1,
		TestReplicaSystem = 2,
		StartReplication = 3,
		CommitFailover = 4,
		RevertFailover = 5,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VirtualMachineReplicationHealth : int
	{
		NotApplicable = 0,
		Ok = 1,
		Warning = 2,
		Critical = 3,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum VirtualMachineReplicationMode : int
	{
		None = 0,
		Primary = 1,
		Recovery = 2,
		Replica = 3,
		ExtendedReplica = 4,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VirtualMachineReplicationRelationshipType : int
	{
		Primary = 0,
		Extended = 1,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VirtualMachineReplicationState : int
	{
		Disabled = 0,
		ReadyForReplication = 1,
		WaitingToCompleteInitialReplication = 2,
		Replicating = 3,
		SyncedReplicationComplete = 4,
		Recovered = 5,
		Committed = 6,
		Suspended = 7,
		Critical = 8,
		WaitingToStartResynchronization = 9,
		Resynchronizing = 10,
		ResynchronizationSuspended = 11,
		FailoverInProgress = 12,
		FailbackInProgress = 13,
		FailbackComplete = 14,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VirtualMachineReplicationType : int
	{
		None = 0,
		Regular = 1,
		ApplicationConsistent = 2,
		Planned = 3,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum VirtualMachineState : int
	{
		UNKNOWN = 0,
		RUNNING = 1,
		TURNED_OFF = 2,
		PAUSED = 3,
		SUSPENDED = 4,
		STARTING = 5,
		SNAPSHOT = 6,
		SAVING = 7,
		STOPPING = 8,
		PAUSING = 9,
		RESUMING = 10,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum WSUSComputerStatus : int
	{
		Information = 0,
		Warning = 1,
		Error = 2,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum WSUSSynchronizationCommand : int
	{
		Start = 0,
		Stop = 1,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum WSUSSynchronizationResult : int
	{
		NeverRun = 0,
		Succeeded = 1,
		Failed = 2,
		Canceled = 3,
		Unknown = 4,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum WSUSSynchronizationStatus : int
	{
		NotProcessing = 0,
		Running = 1,
		Stopping = 2,
		Unknown = 3,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum WSUSUpdateApprovalAction : int
	{
		Install = 0,
		Uninstall = 1,
		NotApproved = 2,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum WSUSUpdateApprovalState : int
	{
		Unapproved = 0,
		Approved = 1,
		Declined = 2,
		Any = 3,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum WSUSUpdatePreset : int
	{
		AllUpdates = 0,
		CriticalUpdates = 1,
		SecurityUpdates = 2,
		WSUSUpdates = 3,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum WSUSUpdateStatus : int
	{
		Unknown = 0,
		Success = 1,
		Information = 2,
		Warning = 3,
		Error = 4,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum WSUSUpdateStatusFilter : int
	{
		FailedOrNeeded = 0,
		InstalledNonApplicableOrNoStatus = 1,
		Failed = 2,
		Needed = 3,
		InstalledOrNonApplicable = 4,
		NoStatus = 5,
		Any = 6,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum WUState : int
	{
		DISABLED = 0,
		ERROR = 1,
		IDLE = 2,
		CHECKING = 3,
		DOWNLOADING = 4,
		INSTALLING = 5,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum WUUpdateSeverity : int
	{
		CRITICAL = 0,
		IMPORTANT = 1,
		LOW = 2,
		MODERATE = 3,
		UNSPECIFIED = 4,
	}

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void WakeOnLANCompletedEventHandler(object sender, WakeOnLANCompletedEventArgs e);

	[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.6.1086.0")]
	public delegate void WakeOnLANGroupCompletedEventHandler(object sender, WakeOnLANGroupCompletedEventArgs e);

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum WebUrlStatus : int
	{
		UNKNOWN = 0,
		SUCCESS = 1,
		ERROR = 2,
		WARNING = 3,
	}

	[System.Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	public enum XenServerHostCommand : int
	{
		SHUTDOWN = 0,
		REBOOT = 1,
		POWER_ON = 2,
		ENTER_MAINTENANCE_MODE = 3,
		EXIT_MAINTENANCE_MODE = 4,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum XenServerVMCommand : int
	{
		CLEAN_REBOOT = 0,
		CLEAN_SHUTDOWN = 1,
		DESTROY = 2,
		HARD_SHUTDOWN = 3,
		HARD_REBOOT = 4,
		PAUSE = 5,
		RESET = 6,
		PROVISION = 7,
		RESUME = 8,
		START = 9,
		SUSPEND = 10,
		UNPAUSE = 11,
	}

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1086.0")]
	[System.Xml.Serialization.XmlType(Namespace = "http://service.vendor.example/MobileClient")]
	public enum XenServerVMPowerState : int
	{
		HALTED = 0,
		PAUSED = 1,
		RUNNING = 2,
		SUSPENDED = 3,
		UNKNOWN = 4,
	}
}
