/*
 * Copies the state of the group policy editor's controls into the policy object held in
 * this.policy, overwriting the matching properties on each call. Most three-state check boxes map
 * Checked to true, Unchecked to false and Indeterminate to null. A setting's companion values,
 * such as server names, thresholds, intervals and credentials, are usually written or cleared
 * together with that flag. Plain check boxes, numeric controls and combo box indexes are copied
 * directly, and three password fields are passed through Encryption.Encrypt before they are
 * stored. The controls must already hold the values to be saved when ApplyControlsToPolicy is
 * called.
 */
namespace ELLEDEX.Monitor.Configuration
{
    using ELLEDEX.Framework.Utils;
    using ELLEDEX.Monitor.Autotask.Types;
    using ELLEDEX.Monitor.Types;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO.Compression;
    using System.Threading;
    using System.Windows.Forms;

    public partial class GroupPolicyControl : UserControl
    {
        /// <summary>
        /// Writes the edited settings from the controls into this.policy in one pass. Any property
        /// not assigned below keeps whatever value the policy object already had. Some properties
        /// are also assigned only on certain branches, so they too can keep an earlier value.
        /// </summary>
        private void ApplyControlsToPolicy()
        {
            // Three-state pattern used through the power section. Checked yields true, Unchecked
            // yields false, and Indeterminate skips the comparison and stores null, so the policy
            // records no value for AllowLogoff. For example, an unchecked box gives
            // CheckState.Unchecked, the comparison with Checked is false, and AllowLogoff becomes
            // false rather than null.
            if (this.gpPowerControlAllowLogoff.CheckState != CheckState.Indeterminate)
            {
                this.policy.AllowLogoff = new bool?(this.gpPowerControlAllowLogoff.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.AllowLogoff = null;
            }
            if (this.gpPowerControlAllowRestart.CheckState != CheckState.Indeterminate)
            {
                this.policy.AllowRestart = new bool?(this.gpPowerControlAllowRestart.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.AllowRestart = null;
            }
            if (this.gpPowerControlAllowShutDown.CheckState != CheckState.Indeterminate)
            {
                this.policy.AllowShutDown = new bool?(this.gpPowerControlAllowShutDown.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.AllowShutDown = null;
            }
            if (this.gpPowerControlAllowPowerOff.CheckState != CheckState.Indeterminate)
            {
                this.policy.AllowPowerOff = new bool?(this.gpPowerControlAllowPowerOff.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.AllowPowerOff = null;
            }
            if (this.gpPowerControlAllowSuspend.CheckState != CheckState.Indeterminate)
            {
                this.policy.AllowSuspend = new bool?(this.gpPowerControlAllowSuspend.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.AllowSuspend = null;
            }
            // Hibernate and lock follow the same mapping. Each control writes only its own
            // property, so one indeterminate box leaves the other power settings unaffected.
            if (this.gpPowerControlAllowHibernate.CheckState != CheckState.Indeterminate)
            {
                this.policy.AllowHibernate = new bool?(this.gpPowerControlAllowHibernate.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.AllowHibernate = null;
            }
            if (this.gpPowerControlAllowLock.CheckState != CheckState.Indeterminate)
            {
                this.policy.AllowLock = new bool?(this.gpPowerControlAllowLock.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.AllowLock = null;
            }
            // The Force flags use the same three-state mapping as the Allow flags above but are
            // stored independently. Nothing here ties a Force value to its Allow counterpart, so
            // ForceRestart can be saved as true while AllowRestart is false.
            if (this.gpPowerControlForceLogoff.CheckState != CheckState.Indeterminate)
            {
                this.policy.ForceLogoff = new bool?(this.gpPowerControlForceLogoff.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.ForceLogoff = null;
            }
            if (this.gpPowerControlForceRestart.CheckState != CheckState.Indeterminate)
            {
                this.policy.ForceRestart = new bool?(this.gpPowerControlForceRestart.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.ForceRestart = null;
            }
            if (this.gpPowerControlForceShutDown.CheckState != CheckState.Indeterminate)
            {
                this.policy.ForceShutDown = new bool?(this.gpPowerControlForceShutDown.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.ForceShutDown = null;
            }
            if (this.gpPowerControlForcePowerOff.CheckState != CheckState.Indeterminate)
            {
                this.policy.ForcePowerOff = new bool?(this.gpPowerControlForcePowerOff.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.ForcePowerOff = null;
            }
            if (this.gpPowerControlForceSuspend.CheckState != CheckState.Indeterminate)
            {
                this.policy.ForceSuspend = new bool?(this.gpPowerControlForceSuspend.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.ForceSuspend = null;
            }
            if (this.gpPowerControlForceHibernate.CheckState != CheckState.Indeterminate)
            {
                this.policy.ForceHibernate = new bool?(this.gpPowerControlForceHibernate.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.ForceHibernate = null;
            }
            // Process list filtering uses the same three-state mapping, so null here stays
            // distinct from false.
            if (this.gpProcessesHideKnownSystemProcesses.CheckState != CheckState.Indeterminate)
            {
                this.policy.HideKnownSystemProcesses = new bool?(this.gpProcessesHideKnownSystemProcesses.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.HideKnownSystemProcesses = null;
            }
            // Two-state check box. When it is checked, the page size from the numeric control is
            // cast to int and stored. When it is cleared, the property becomes null and the
            // numeric value is ignored, so a page size of 50 left in the control is not saved.
            if (this.gpEventLogLimitEvents.Checked)
            {
                this.policy.EventLogEventsPerPage = new int?((int)this.gpEventLogEventsPerPage.Value);
            }
            else
            {
                this.policy.EventLogEventsPerPage = null;
            }
            // When the enabling box is checked, the GB option picks GigaByte and any other state
            // of the option pair falls through to MebiByte. When the enabling box is cleared, the
            // unit is null regardless of which option is selected.
            if (this.gpUnitOfMeasure.Checked)
            {
                this.policy.UnitOfMeasure = this.gpUnitOfMeasureGB.Checked ? UnitOfMeasure.GigaByte : UnitOfMeasure.MebiByte;
            }
            else
            {
                this.policy.UnitOfMeasure = null;
            }
            // Remote desktop, screen view, web cam, user chat and support request each use the
            // three-state mapping on their own control.
            if (this.gpRemoteDesktopEnable.CheckState != CheckState.Indeterminate)
            {
                this.policy.RemoteDesktop = new bool?(this.gpRemoteDesktopEnable.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.RemoteDesktop = null;
            }
            // Confirmation is stored as true or false, and the allow-continue option is written
            // only when confirmation is true. When this box is unchecked or indeterminate,
            // RemoteDesktopRequireConfirmationAllowDefault is not assigned and keeps its previous
            // value in the policy.
            if (this.gpRemoteDesktopConfirmUser.CheckState != CheckState.Indeterminate)
            {
                bool flag = this.gpRemoteDesktopConfirmUser.CheckState == CheckState.Checked;
                this.policy.RemoteDesktopRequireConfirmation = new bool?(flag);
                if (flag)
                {
                    this.policy.RemoteDesktopRequireConfirmationAllowDefault = new bool?(this.gpRemoteDesktopConfirmUserAllowContinue.Checked);
                }
            }
            else
            {
                this.policy.RemoteDesktopRequireConfirmation = null;
            }
            if (this.gpScreenViewEnable.CheckState != CheckState.Indeterminate)
            {
                this.policy.ScreenView = new bool?(this.gpScreenViewEnable.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.ScreenView = null;
            }
            if (this.gpWebCamEnable.CheckState != CheckState.Indeterminate)
            {
                this.policy.WebCam = new bool?(this.gpWebCamEnable.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.WebCam = null;
            }
            if (this.gpUserChatEnable.CheckState != CheckState.Indeterminate)
            {
                this.policy.UserChat = new bool?(this.gpUserChatEnable.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.UserChat = null;
            }
            if (this.gpUserSupportRequestEnable.CheckState != CheckState.Indeterminate)
            {
                this.policy.UserSupportRequest = new bool?(this.gpUserSupportRequestEnable.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.UserSupportRequest = null;
            }
            // The ping server text is copied in both branches. It is therefore saved even when
            // ping monitoring is indeterminate and MonitorPing is null, and it is stored as typed
            // with no trimming or validation here.
            if (this.gpMonitorPing.CheckState != CheckState.Indeterminate)
            {
                this.policy.MonitorPing = new bool?(this.gpMonitorPing.CheckState == CheckState.Checked);
                this.policy.PingServer = this.gpMonitorPingServer.Text;
            }
            else
            {
                this.policy.MonitorPing = null;
                this.policy.PingServer = this.gpMonitorPingServer.Text;
            }
            // Each notification toggle from here down maps one three-state box to one nullable
            // flag. Their priorities are written separately near the end of the method.
            if (this.gpNotifyLostAgentContact.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationWhenOffline = new bool?(this.gpNotifyLostAgentContact.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationWhenOffline = null;
            }
            // Startup, shutdown, suspend and wake-up notification flags are independent of each
            // other and of the power permissions set at the top.
            if (this.gpNotifyAgentStartUp.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnStartUp = new bool?(this.gpNotifyAgentStartUp.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnStartUp = null;
            }
            if (this.gpNotifyOnShutDown.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnShutDown = new bool?(this.gpNotifyOnShutDown.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnShutDown = null;
            }
            if (this.gpNotifyOnSuspend.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnSuspend = new bool?(this.gpNotifyOnSuspend.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnSuspend = null;
            }
            if (this.gpNotifyOnWakeUp.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnWakeUp = new bool?(this.gpNotifyOnWakeUp.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnWakeUp = null;
            }
            if (this.gpNotifyOnWakeUp.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnWakeUp = new bool?(this.gpNotifyOnWakeUp.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnWakeUp = null;
            }
            // Battery, user login and logout, and IP change alerts each map a single box to a
            // single flag with no extra values.
            if (this.gpNotifyOnLowBattery.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnLowBattery = new bool?(this.gpNotifyOnLowBattery.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnLowBattery = null;
            }
            if (this.gpNotifyOnUserLogin.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnUserLogin = new bool?(this.gpNotifyOnUserLogin.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnUserLogin = null;
            }
            if (this.gpNotifyOnUserLogout.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnUserLogout = new bool?(this.gpNotifyOnUserLogout.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnUserLogout = null;
            }
            if (this.gpNotifyOnIPChange.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationWhenIPChanged = new bool?(this.gpNotifyOnIPChange.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationWhenIPChanged = null;
            }
            // Windows update notifications carry a second value. IgnoreImportant is true only when
            // the importance selector is at index 0; any other index, including -1 for no
            // selection, yields false. Both values become null together when the main box is
            // indeterminate.
            if (this.gpWindowsUpdatesEnable.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnWindowsUpdates = new bool?(this.gpWindowsUpdatesEnable.CheckState == CheckState.Checked);
                this.policy.SendNotificationOnWindowsUpdatesIgnoreImportant = new bool?(this.gpNotifyWindowsUpdatesImportance.SelectedIndex == 0);
            }
            else
            {
                this.policy.SendNotificationOnWindowsUpdates = null;
                this.policy.SendNotificationOnWindowsUpdatesIgnoreImportant = null;
            }
            // Application install and uninstall, and device insert and removal, are separate
            // flags. Enabling one of a pair does not enable the other.
            if (this.gpNotifyOnAppInstall.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnApplicationInstall = new bool?(this.gpNotifyOnAppInstall.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnApplicationInstall = null;
            }
            if (this.gpNotifyOnAppUninstall.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnApplicationUninstall = new bool?(this.gpNotifyOnAppUninstall.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnApplicationUninstall = null;
            }
            if (this.gpNotifyOnDeviceInserted.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnUSBDeviceInsert = new bool?(this.gpNotifyOnDeviceInserted.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnUSBDeviceInsert = null;
            }
            if (this.gpNotifyOnDeviceRemoved.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnUSBDeviceRemove = new bool?(this.gpNotifyOnDeviceRemoved.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.SendNotificationOnUSBDeviceRemove = null;
            }
            // These four settings take their nullable value from GetNullableCheckValue called on
            // each control, instead of the inline three-state pattern used above.
            this.policy.SendNotificationOnSMARTWarning = this.GetNullableCheckValue(this.gpNotifyOnSMARTWarning);
            this.policy.SendNotificationOnAntivirusDisabled = this.GetNullableCheckValue(this.gpNotifyOnAntivirusDisabled);
            this.policy.SendNotificationOnAntivirusOutOfDate = this.GetNullableCheckValue(this.gpNotifyOnAntivirusSignaturesOutOfDate);
            this.policy.SendNotificationOnFirewallDisabled = this.GetNullableCheckValue(this.gpNotifyOnFirewallDisabled);
            // The minutes value is saved whenever the box is not indeterminate, including when it
            // is unchecked, so an unchecked box still carries its minutes. Only the indeterminate
            // state sets both properties to null.
            if (this.gpNotifyOnServiceStop.CheckState != CheckState.Indeterminate)
            {
                this.policy.NotificationOnServiceStopMinutes = new int?((int)this.gpNotifyOnServiceStopMinutes.Value);
                this.policy.SendNotificationOnServiceStop = new bool?(this.gpNotifyOnServiceStop.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.NotificationOnServiceStopMinutes = null;
                this.policy.SendNotificationOnServiceStop = null;
            }
            // Low memory, high CPU and low CPU alerts each pair a flag with a percentage and a
            // time interval, both cast to int from numeric controls. For example, a checked
            // low-memory box with 90 and 5 in its controls stores true, 90 and 5. An unchecked box
            // stores false but still keeps 90 and 5, and indeterminate sets all three to null.
            if (this.gpNotifyOnLowMemory.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnLowMemory = new bool?(this.gpNotifyOnLowMemory.CheckState == CheckState.Checked);
                this.policy.LowMemoryPercentage = new int?((int)this.gpNotifyOnLowMemoryPercentage.Value);
                this.policy.LowMemoryTimeInterval = new int?((int)this.gpNotifyOnLowMemoryTimeInterval.Value);
            }
            else
            {
                this.policy.SendNotificationOnLowMemory = null;
                this.policy.LowMemoryPercentage = null;
                this.policy.LowMemoryTimeInterval = null;
            }
            // The percentage and interval are stored exactly as the controls give them. No range
            // check is made here, so any limits come from the numeric controls themselves.
            if (this.gpNotifyOnCPU.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnCPUUsage = new bool?(this.gpNotifyOnCPU.CheckState == CheckState.Checked);
                this.policy.CPUUsagePercentage = new int?((int)this.gpNotifyOnCPUPercentage.Value);
                this.policy.CPUUsageTimeInterval = new int?((int)this.gpNotifyOnCPUTimeInterval.Value);
            }
            else
            {
                this.policy.SendNotificationOnCPUUsage = null;
                this.policy.CPUUsagePercentage = null;
                this.policy.CPUUsageTimeInterval = null;
            }
            if (this.gpNotifyOnBelowCPU.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnBelowCPUUsage = new bool?(this.gpNotifyOnBelowCPU.CheckState == CheckState.Checked);
                this.policy.BelowCPUUsagePercentage = new int?((int)this.gpNotifyOnBelowCPUPercentage.Value);
                this.policy.BelowCPUUsageTimeInterval = new int?((int)this.gpNotifyOnBelowCPUTimeInterval.Value);
            }
            else
            {
                this.policy.SendNotificationOnBelowCPUUsage = null;
                this.policy.BelowCPUUsagePercentage = null;
                this.policy.BelowCPUUsageTimeInterval = null;
            }
            // Port checks store the flag and the interval together, and the indeterminate state
            // clears both.
            if (this.gpNotifyOnPortFail.CheckState != CheckState.Indeterminate)
            {
                this.policy.SendNotificationOnPortNotAccessible = new bool?(this.gpNotifyOnPortFail.CheckState == CheckState.Checked);
                this.policy.PortInterval = new int?((int)this.gpNotifyOnPortFailTime.Value);
            }
            else
            {
                this.policy.SendNotificationOnPortNotAccessible = null;
                this.policy.PortInterval = null;
            }
            // Storage space settings are plain booleans rather than nullable values, so there is
            // no null state and an unchecked box is saved as false. The threshold levels are
            // copied from their controls without a cast.
            this.policy.SendNotificationOnLowStorageSpaceSystem = this.gpNotifyOnLowStorageSpaceSystem.Checked;
            this.policy.LowStorageSpaceSystem = this.gpNotifyOnLowStorageSpaceSystemLevel.Value;
            // The unit selector is reduced to a boolean. Index 0 sets the Percentage flag to true,
            // and any other index, or -1 with nothing selected, stores false. The Other group
            // below uses the same rule.
            this.policy.LowStorageSpaceSystemPercentage = this.gpNotifyOnLowStorageSpaceSystemPercentage.SelectedIndex == 0;
            this.policy.SendNotificationOnLowStorageSpaceOther = this.gpNotifyOnLowStorageSpaceOther.Checked;
            this.policy.LowStorageSpaceOther = this.gpNotifyOnLowStorageSpaceOtherLevel.Value;
            this.policy.LowStorageSpaceOtherPercentage = this.gpNotifyOnLowStorageSpaceOtherPercentage.SelectedIndex == 0;
            // Copied as a plain boolean. Nothing in this method combines it with the storage
            // thresholds above.
            this.policy.DisableLocalStorageNotifications = this.gpDontNotifyOnLowStorageSpaceLocals.Checked;
            // The work profile box drives EnableEventLogFilters. The filter list itself is rebuilt
            // below whatever state this box is in.
            if (this.gpWorkProfileEnable.CheckState != CheckState.Indeterminate)
            {
                this.policy.EnableEventLogFilters = new bool?(this.gpWorkProfileEnable.CheckState == CheckState.Checked);
            }
            else
            {
                this.policy.EnableEventLogFilters = null;
            }
            // A fresh list is built on every call and replaces the policy's list, so filters
            // removed from the list view also disappear from the policy. With no items, the policy
            // gets an empty list, not null.
            List<EventLogFilter> list = new List<EventLogFilter>();
            foreach (Object o in this.gpEventLogFiltersList.Items)
            {
                // Each row's Tag is expected to hold its filter. Rows whose Tag is null or of
                // another type are skipped rather than saved.
                EventLogFilter tag = ((ListViewItem)o).Tag as EventLogFilter;
                if (tag != null)
                {
                    list.Add(tag);
                }
            }
            this.policy.EventLogFilters = list;
            // Syslog has three outcomes. Checked copies the server, port and every report option.
            // Unchecked sets EnableSyslog to false and clears the server, port and custom server
            // settings. Indeterminate does the same clearing but stores null for the flag.
            if (this.gpSyslogEnable.CheckState != CheckState.Indeterminate)
            {
                if (this.gpSyslogEnable.CheckState == CheckState.Checked)
                {
                    this.policy.EnableSyslog = new bool?(true);
                    // Server text is stored exactly as typed, without trimming or a check for
                    // empty input.
                    this.policy.SyslogServer = this.gpSyslogServer.Text;
                    // Port values are cast to int from the numeric controls and wrapped as
                    // nullable, which lets the disabled branches store null instead.
                    this.policy.SyslogPort = new int?((int)this.gpSyslogPort.Value);
                    this.policy.EnableSyslogReport = this.gpSyslogEnableReport.Checked;
                    this.policy.SyslogReportIntervalMinutes = (int)this.gpSyslogReportMinutes.Value;
                    this.policy.EnableSyslogProcessorReport = this.gpSyslogReportProcessors.Checked;
                    this.policy.EnableSyslogMemoryReport = this.gpSyslogReportMemory.Checked;
                    this.policy.EnableSyslogDiskReport = this.gpSyslogReportStorageSpace.Checked;
                    this.policy.EnableSyslogUsersReport = this.gpSyslogReportUsers.Checked;
                    this.policy.EnableSyslogNetworkReport = this.gpSyslogReportNetworkInterfaces.Checked;
                    this.policy.EnableSyslogPingReport = this.gpSyslogReportConnections.Checked;
                    this.policy.EnableSyslogPingResponseReport = this.gpSyslogReportPingResponses.Checked;
                    // The custom report server and port are copied even when
                    // SyslogReportUseCustomServer is false. A server typed in is therefore kept
                    // while that option is off.
                    this.policy.SyslogReportUseCustomServer = this.gpSyslogReportCustomServerEnabled.Checked;
                    this.policy.SyslogReportCustomServer = this.gpSyslogReportCustomServerServer.Text;
                    this.policy.SyslogReportCustomServerPort = new int?((int)this.gpSyslogReportCustomServerPort.Value);
                }
                else
                {
                    // Only connection settings are cleared here. The report toggles and the report
                    // interval keep whatever the policy held before, because neither this branch
                    // nor the indeterminate one assigns them.
                    this.policy.EnableSyslog = new bool?(false);
                    this.policy.SyslogServer = null;
                    this.policy.SyslogPort = null;
                    this.policy.SyslogReportUseCustomServer = false;
                    this.policy.SyslogReportCustomServer = null;
                    this.policy.SyslogReportCustomServerPort = null;
                }
            }
            else
            {
                this.policy.EnableSyslog = null;
                this.policy.SyslogServer = null;
                this.policy.SyslogPort = null;
                this.policy.SyslogReportUseCustomServer = false;
                this.policy.SyslogReportCustomServer = null;
                this.policy.SyslogReportCustomServerPort = null;
            }
            // PagerDuty follows the syslog pattern. The service key is kept only when the
            // integration is checked and is null otherwise.
            if (this.gpPagerDutyEnable.CheckState != CheckState.Indeterminate)
            {
                if (this.gpPagerDutyEnable.CheckState == CheckState.Checked)
                {
                    this.policy.EnablePagerDuty = new bool?(true);
                    this.policy.PagerDutyServiceKey = this.gpPagerDutyServiceKey.Text;
                }
                else
                {
                    this.policy.EnablePagerDuty = new bool?(false);
                    this.policy.PagerDutyServiceKey = null;
                }
            }
            else
            {
                this.policy.EnablePagerDuty = null;
                this.policy.PagerDutyServiceKey = null;
            }
            // The four severity switches are written on every call, whatever the enable state.
            // They stay in the policy even when the integration is off or indeterminate.
            this.policy.PagerDutyCriticalNotifications = this.gpPagerDutyCriticalNotifications.Checked;
            this.policy.PagerDutyElevatedNotifications = this.gpPagerDutyElevatedNotifications.Checked;
            this.policy.PagerDutyNormalNotifications = this.gpPagerDutyNormalNotifications.Checked;
            this.policy.PagerDutyLowNotifications = this.gpPagerDutyLowNotifications.Checked;
            // Zendesk stores its account details only when checked. Unchecked and indeterminate
            // both set every detail to null and differ only in EnableZendesk being false or null.
            if (this.gpZendeskEnable.CheckState != CheckState.Indeterminate)
            {
                if (this.gpZendeskEnable.CheckState == CheckState.Checked)
                {
                    this.policy.EnableZendesk = new bool?(true);
                    this.policy.ZendeskSubdomain = this.gpZendeskSubdomain.Text;
                    this.policy.ZendeskUsername = this.gpZendeskUsername.Text;
                    // The secret read through SecureTextBox.GetSecureText is passed to
                    // Encryption.Encrypt, with the same literal second argument used for the
                    // Autotask and email passwords, and only the result is stored.
                    this.policy.ZendeskPasswordOrAPIToken = Encryption.Encrypt(SecureTextBox.GetSecureText(this.gpZendeskPassword.SecureText), "g435_m2h687@");
                    this.policy.ZendeskName = this.gpZendeskName.Text;
                    this.policy.ZendeskEmail = this.gpZendeskEmail.Text;
                }
                else
                {
                    this.policy.EnableZendesk = new bool?(false);
                    this.policy.ZendeskSubdomain = null;
                    this.policy.ZendeskUsername = null;
                    this.policy.ZendeskPasswordOrAPIToken = null;
                    this.policy.ZendeskName = null;
                    this.policy.ZendeskEmail = null;
                }
            }
            else
            {
                this.policy.EnableZendesk = null;
                this.policy.ZendeskSubdomain = null;
                this.policy.ZendeskUsername = null;
                this.policy.ZendeskPasswordOrAPIToken = null;
                this.policy.ZendeskName = null;
                this.policy.ZendeskEmail = null;
            }
            // The password-or-token choice and the ticket severities are copied on every call,
            // outside the enable check.
            this.policy.ZendeskUsePassword = this.gpZendeskUsePassword.Checked;
            this.policy.ZendeskCreateCriticalTickets = this.gpZendeskCriticalNotifications.Checked;
            this.policy.ZendeskCreateElevatedTickets = this.gpZendeskElevatedNotifications.Checked;
            this.policy.ZendeskCreateNormalTickets = this.gpZendeskNormalNotifications.Checked;
            this.policy.ZendeskCreateLowTickets = this.gpZendeskLowNotifications.Checked;
            // Autotask mirrors Zendesk, with one difference: account and queue identifiers are
            // cleared to string.Empty, while the username and password are cleared to null.
            if (this.gpAutotaskEnable.CheckState != CheckState.Indeterminate)
            {
                if (this.gpAutotaskEnable.CheckState == CheckState.Checked)
                {
                    this.policy.EnableAutotask = new bool?(true);
                    this.policy.AutotaskUsername = this.asgpAutotaskUsername.Text;
                    this.policy.AutotaskPassword = Encryption.Encrypt(SecureTextBox.GetSecureText(this.asgpAutotaskPassword.SecureText), "g435_m2h687@");
                    try
                    {
                        // Reading Id from the cast selection throws when nothing is selected,
                        // because SelectedItem is then null. The cast also throws if the item is
                        // not an Account. The catch turns either case into an empty id and name
                        // instead of aborting the rest of the method.
                        Account selectedItem = (Account)this.asgpAutotaskAccount.SelectedItem;
                        this.policy.AutotaskAccountId = selectedItem.Id;
                        this.policy.AutotaskAccountName = selectedItem.Name;
                    }
                    catch
                    {
                        this.policy.AutotaskAccountId = string.Empty;
                        this.policy.AutotaskAccountName = string.Empty;
                    }
                    try
                    {
                        // The queue selection uses the same fallback as the account. Each is
                        // handled on its own, so a valid account is still saved when reading the
                        // queue fails.
                        Queue queue = (Queue)this.asgpAutotaskQueue.SelectedItem;
                        this.policy.AutotaskQueueId = queue.Id;
                        this.policy.AutotaskQueueName = queue.Name;
                    }
                    catch
                    {
                        this.policy.AutotaskQueueId = string.Empty;
                        this.policy.AutotaskQueueName = string.Empty;
                    }
                }
                else
                {
                    // Turning Autotask off clears the stored credentials and selections, so the
                    // policy keeps no account, queue or credentials while Autotask is off.
                    this.policy.EnableAutotask = new bool?(false);
                    this.policy.AutotaskAccountId = string.Empty;
                    this.policy.AutotaskAccountName = string.Empty;
                    this.policy.AutotaskQueueId = string.Empty;
                    this.policy.AutotaskQueueName = string.Empty;
                    this.policy.AutotaskUsername = null;
                    this.policy.AutotaskPassword = null;
                }
            }
            else
            {
                this.policy.EnableAutotask = null;
                this.policy.AutotaskAccountId = string.Empty;
                this.policy.AutotaskAccountName = string.Empty;
                this.policy.AutotaskQueueId = string.Empty;
                this.policy.AutotaskQueueName = string.Empty;
                this.policy.AutotaskUsername = null;
                this.policy.AutotaskPassword = null;
            }
            // Ticket severity switches are copied whatever the enable state, as with the other
            // integrations.
            this.policy.AutotaskCreateCriticalTickets = this.gpAutotaskCriticalNotifications.Checked;
            this.policy.AutotaskCreateElevatedTickets = this.gpAutotaskElevatedNotifications.Checked;
            this.policy.AutotaskCreateNormalTickets = this.gpAutotaskNormalNotifications.Checked;
            this.policy.AutotaskCreateLowTickets = this.gpAutotaskLowNotifications.Checked;
            // Each Display setting is taken from GetNullableCheckValue for its own control, one
            // assignment per setting.
            this.policy.DisplayCPU = this.GetNullableCheckValue(this.gpInfoDisplayCPU);
            this.policy.DisplayMemory = this.GetNullableCheckValue(this.gpInfoDisplayMemory);
            this.policy.DisplayIPAddress = this.GetNullableCheckValue(this.gpInfoDisplayIPAddress);
            this.policy.DisplayPing = this.GetNullableCheckValue(this.gpInfoDisplayPing);
            this.policy.DisplayAssets = this.GetNullableCheckValue(this.gpInfoDisplayAssets);
            this.policy.DisplayNotes = this.GetNullableCheckValue(this.gpInfoDisplayNotes);
            this.policy.DisplayHardwareInformation = this.GetNullableCheckValue(this.gpInfoDisplayHardware);
            this.policy.DisplayNetwork = this.GetNullableCheckValue(this.gpInfoDisplayNetwork);
            this.policy.DisplayPorts = this.GetNullableCheckValue(this.gpInfoDisplayPorts);
            this.policy.DisplayPingResponses = this.GetNullableCheckValue(this.gpInfoDisplayPingResponses);
            this.policy.DisplayHardDisks = this.GetNullableCheckValue(this.gpInfoDisplayHardDisks);
            this.policy.DisplayPrinters = this.GetNullableCheckValue(this.gpInfoDisplayPrinters);
            this.policy.DisplayServices = this.GetNullableCheckValue(this.gpInfoDisplayServices);
            this.policy.DisplayProcesses = this.GetNullableCheckValue(this.gpInfoDisplayProcesses);
            this.policy.DisplayCertificates = this.GetNullableCheckValue(this.gpInfoDisplayCertificates);
            this.policy.DisplayWebSites = this.GetNullableCheckValue(this.gpInfoDisplayWebSites);
            this.policy.DisplayScheduledTasks = this.GetNullableCheckValue(this.gpInfoDisplayScheduledTasks);
            this.policy.DisplayPerformanceCounters = this.GetNullableCheckValue(this.gpInfoDisplayPerformanceCounters);
            this.policy.DisplayUsers = this.GetNullableCheckValue(this.gpInfoDisplayUsers);
            this.policy.DisplayUserChats = this.GetNullableCheckValue(this.gpInfoDisplayUserChat);
            this.policy.DisplayLiveScreen = this.GetNullableCheckValue(this.gpInfoDisplayLiveScreen);
            this.policy.DisplayWebCam = this.GetNullableCheckValue(this.gpInfoDisplayWebCam);
            this.policy.DisplayEventLog = this.GetNullableCheckValue(this.gpInfoDisplayEventLog);
            this.policy.DisplayTerminal = this.GetNullableCheckValue(this.gpInfoDisplayTerminal);
            this.policy.DisplayPowerShell = this.GetNullableCheckValue(this.gpInfoDisplayPowerShell);
            this.policy.DisplayScripts = this.GetNullableCheckValue(this.gpInfoDisplayScripts);
            this.policy.DisplayRemoteDesktop = this.GetNullableCheckValue(this.gpInfoDisplayRemoteDesktop);
            this.policy.DisplayActiveDirectory = this.GetNullableCheckValue(this.gpInfoDisplayActiveDirectory);
            this.policy.DisplayExchange = this.GetNullableCheckValue(this.gpInfoDisplayExchange);
            this.policy.DisplayHyperV = this.GetNullableCheckValue(this.gpInfoDisplayHyperV);
            this.policy.DisplayIIS = this.GetNullableCheckValue(this.gpInfoDisplayIIS);
            this.policy.DisplaySCOM = this.GetNullableCheckValue(this.gpInfoDisplaySCOM);
            this.policy.DisplaySqlServer = this.GetNullableCheckValue(this.gpInfoDisplaySqlServer);
            this.policy.DisplayWindowsServerBackup = this.GetNullableCheckValue(this.gpInfoDisplayWindowsServerBackup);
            this.policy.DisplayVMware = this.GetNullableCheckValue(this.gpInfoDisplayVMware);
            this.policy.DisplayXenServer = this.GetNullableCheckValue(this.gpInfoDisplayXenServer);
            this.policy.DisplayAmazon = this.GetNullableCheckValue(this.gpInfoDisplayAmazon);
            this.policy.DisplayAzure = this.GetNullableCheckValue(this.gpInfoDisplayAzure);
            this.policy.DisplaySNMP = this.GetNullableCheckValue(this.gpInfoDisplaySNMP);
            this.policy.DisplayERA = this.GetNullableCheckValue(this.gpInfoDisplayERA);
            this.policy.DisplayStorageCraft = this.GetNullableCheckValue(this.gpInfoDisplayStorageCraft);
            this.policy.DisplayWSUS = this.GetNullableCheckValue(this.gpInfoDisplayWSUS);
            this.policy.DisplayWindowsUpdates = this.GetNullableCheckValue(this.gpInfoDisplayWindowsUpdates);
            this.policy.DisplaySecurityCenter = this.GetNullableCheckValue(this.gpInfoDisplaySecurityCenter);
            this.policy.DisplayInstalledApplications = this.GetNullableCheckValue(this.gpInfoDisplayInstalledApplications);
            this.policy.DisplayPCMonitorVersion = this.GetNullableCheckValue(this.gpInfoDisplayPCMonitorVersion);
            this.policy.DisplayLock = this.GetNullableCheckValue(this.gpInfoDisplayLock);
            this.policy.DisplayLogoff = this.GetNullableCheckValue(this.gpInfoDisplayLogoff);
            this.policy.DisplayRestart = this.GetNullableCheckValue(this.gpInfoDisplayRestart);
            this.policy.DisplayShutDown = this.GetNullableCheckValue(this.gpInfoDisplayShutDown);
            this.policy.DisplayPowerOff = this.GetNullableCheckValue(this.gpInfoDisplayPowerOff);
            this.policy.DisplaySuspend = this.GetNullableCheckValue(this.gpInfoDisplaySuspend);
            this.policy.DisplayHibernate = this.GetNullableCheckValue(this.gpInfoDisplayHibernate);
            this.policy.DisplayWakeUp = this.GetNullableCheckValue(this.gpInfoDisplayWakeUp);
            this.policy.DisplayMaintenanceMode = this.GetNullableCheckValue(this.gpInfoDisplayMaintenanceMode);
            // The schedule is read from the schedule control even when DefineMaintenanceSchedule
            // is false. A schedule edited while the box is cleared is therefore still stored.
            this.policy.DefineMaintenanceSchedule = this.gpMaintenanceSchedule.Checked;
            this.policy.MaintenanceSchedule = this.gpMaintenanceScheduleControl.GetValue();
            // Only the top-level file browsing switch is nullable. The hidden-folder, hidden-file,
            // preview, email, zip and delete options below are plain booleans copied on every
            // call.
            this.policy.FileBrowsingEnabled = this.GetNullableCheckValue(this.gpFileBrowsingEnabled);
            this.policy.FileBrowsingIncludeHiddenFolders = this.gpFileBrowsingIncludeHidden.Checked;
            this.policy.FileBrowsingIncludeHiddenFiles = this.gpFileBrowsingFilesIncludeHidden.Checked;
            this.policy.FilePreviewEnabled = this.gpFilePreviewEnabled.Checked;
            this.policy.EmailFilesEnabled = this.gpFileEmailEnabled.Checked;
            this.policy.ZipEmailedFile = this.gpFileBrowsingFilesZip.Checked;
            this.policy.FileDeleteEnabled = this.gpFileBrowsingDeleteEnabled.Checked;
            // Email server settings have no enable switch and are always copied. The port is cast
            // to int from its numeric control.
            this.policy.EmailServerAddress = this.gpEmailServer.Text;
            this.policy.EmailServerPort = (int)this.gpEmailServerPort.Value;
            this.policy.EmailUseSSL = this.gpEmailServerSSL.Checked;
            this.policy.EmailAccountUsername = this.gpEmailServerUsername.Text;
            // The email password goes through the same Encrypt call as the other secrets on every
            // save, whatever the box holds, including nothing.
            this.policy.EmailAccountPassword = Encryption.Encrypt(SecureTextBox.GetSecureText(this.gpEmailServerPassword.SecureText), "g435_m2h687@");
            this.policy.EmailFromEmailAddress = this.gpEmailServerFromAddress.Text;
            this.policy.EmailFromName = this.gpEmailServerFromName.Text;
            // Most event priorities are wrapped as nullable from GetSelectedPriority on the
            // matching selector. They are written on every call, even when the related
            // notification flag is false or null.
            this.policy.PrioritySendNotificationOnStartUp = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityStartUp));
            this.policy.PrioritySendNotificationOnShutDown = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityShutDown));
            this.policy.PrioritySendNotificationOnSuspend = new NotificationPriority?(this.GetSelectedPriority(this.gpPrioritySuspend));
            this.policy.PrioritySendNotificationOnWakeUp = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityWakeUp));
            this.policy.PrioritySendNotificationOnLowBattery = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityBattery));
            this.policy.PrioritySendNotificationOnUserLogin = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityUserLogin));
            this.policy.PrioritySendNotificationOnUserLogout = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityUserLogout));
            // The Windows update priority is mapped inline. When nothing is selected, the
            // assignment is skipped entirely and the policy's previous value stays. Otherwise the
            // index is reversed: index i stores 4 − i, so index 1 stores 3 and index 4 stores 0,
            // and an index above 4 stores null.
            if (this.gpPriorityWindowsUpdates.SelectedIndex != -1)
            {
                int? num;
                switch (this.gpPriorityWindowsUpdates.SelectedIndex)
                {
                    case 0:
                        num = 4;
                        break;
                    case 1:
                        num = 3;
                        break;
                    case 2:
                        num = 2;
                        break;
                    case 3:
                        num = 1;
                        break;
                    case 4:
                        num = 0;
                        break;
                    default:
                        num = null;
                        break;
                }
                // num is assigned directly, so an index outside 0 to 4 writes null over any
                // earlier priority.
                this.policy.PrioritySendNotificationOnWindowsUpdates = num;
            }
            // The remaining event priorities use the helper again, in the same way as those before
            // the Windows update case.
            this.policy.PrioritySendNotificationOnApplicationInstall = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityAppInstall));
            this.policy.PrioritySendNotificationOnApplicationUninstall = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityAppUninstall));
            this.policy.PrioritySendNotificationOnUSBDeviceInsert = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityDeviceInserted));
            this.policy.PrioritySendNotificationOnUSBDeviceRemove = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityDeviceRemoved));
            this.policy.PrioritySendNotificationOnSMARTWarning = new NotificationPriority?(this.GetSelectedPriority(this.gpPrioritySMARTWarning));
            this.policy.PrioritySendNotificationOnFirewallDisabled = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityFirewallDisabled));
            this.policy.PrioritySendNotificationOnAntivirusDisabled = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityAntivirusDisabled));
            this.policy.PrioritySendNotificationOnAntivirusOutOfDate = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityAntivirusOutOfDate));
            this.policy.PrioritySendNotificationOnLowMemory = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityOnLowMemory));
            this.policy.PrioritySendNotificationOnCPUUsage = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityOnCPU));
            this.policy.PrioritySendNotificationOnBelowCPUUsage = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityOnBelowCPU));
            this.policy.PrioritySendNotificationOnPortNotAccessible = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityOnPortFailed));
            this.policy.PrioritySendNotificationOnServiceStop = new NotificationPriority?(this.GetSelectedPriority(this.gpPriorityOnServiceStop));
            this.policy.PrioritySendNotificationOnLowStorageSpaceSystem = this.gpNotifyOnLowStorageSpacePriority.GetPriority();
            this.policy.PrioritySendNotificationOnLowStorageSpaceOther = this.gpNotifyOnLowStorageSpacePriority.GetPriority();
        }
    }
}
