/*
 * Copies one stored set of group policy values, read from the properties of vq, into this
 * control's check boxes, radio buttons, numeric boxes, text boxes and combo boxes. LoadGroupPolicy
 * does all the work in one pass, grouped by area: power actions, event log paging, units, remote
 * access, ping, maintenance schedule, notifications and their thresholds, event log filters,
 * display flags, syslog, PagerDuty, Zendesk, Autotask, file browsing and e-mail, and notification
 * priorities. Nullable settings usually map to a three-state check box, with Indeterminate
 * standing for "not set". Stored passwords are decrypted before they reach the secure text boxes.
 * The order matters in a few places: dependent helpers and handlers run only after the controls
 * they follow have been filled, and EnableChildControls runs last.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using ELLEDEX.Monitor.Types;
using System.Net.Mail;
using ELLEDEX.Monitor.Autotask.Types;
using System.Collections.Generic;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Configuration
{
    public partial class GroupPolicyControl : UserControl
    {
        /// <summary>
        /// Fills every widget from the values in vq. Apart from the event log filters, nothing is
        /// added to, so the method overwrites widget state rather than resetting it. Some widgets
        /// are written only when a value is stored, and those keep whatever they held before when
        /// it is not.
        /// </summary>
        private void LoadGroupPolicy()
        {
            // The allow and force power-action boxes, and the hide-known-processes box, all go
            // through the shared LoadCheckBox helper, one setting per box.
            LoadCheckBox(wv, vq.AllowLogoff);
            LoadCheckBox(wu, vq.AllowRestart);
            LoadCheckBox(wt, vq.AllowShutDown);
            LoadCheckBox(ws, vq.AllowPowerOff);
            LoadCheckBox(wr, vq.AllowSuspend);
            LoadCheckBox(wq, vq.AllowHibernate);
            LoadCheckBox(wp, vq.AllowLock);
            LoadCheckBox(wn, vq.ForceLogoff);
            LoadCheckBox(wm, vq.ForceRestart);
            LoadCheckBox(wl, vq.ForceShutDown);
            LoadCheckBox(wk, vq.ForcePowerOff);
            LoadCheckBox(wj, vq.ForceSuspend);
            LoadCheckBox(wi, vq.ForceHibernate);
            LoadCheckBox(xa, vq.HideKnownSystemProcesses);
            // When a page size is stored, xc is checked and the numeric box takes that value
            // through LoadNumericUpDown. Without one, xc is cleared but the box still receives 50,
            // so it never keeps a stale number from an earlier load.
            if (vq.EventLogEventsPerPage.HasValue)
            {
                xc.Checked = true;
                xe.Value = LoadNumericUpDown(vq.EventLogEventsPerPage.Value, xe);
            }
            else
            {
                xc.Checked = false;
                xe.Value = LoadNumericUpDown(50, xe);
            }
            // With a stored unit, xf is checked and wy or wx is checked by comparing the enum
            // value. A value that is neither English nor Metric leaves both of those as they were.
            // With no stored unit, only wy is set; wx is not touched here.
            if (vq.UnitOfMeasure.HasValue)
            {
                xf.Checked = true;
                wy.Checked = (vq.UnitOfMeasure.Value == UnitOfMeasure.English);
                wx.Checked = (vq.UnitOfMeasure.Value == UnitOfMeasure.Metric);
            }
            else
            {
                xf.Checked = false;
                wy.Checked = true;
            }
            LoadCheckBox(ahk, vq.RemoteDesktop);
            LoadCheckBox(ahi, vq.RemoteDesktopRequireConfirmation);
            // The allow-default radios change only when the setting has a value: true checks ahg
            // and false checks ahh. When it is null, neither radio is written and the earlier
            // selection remains.
            if (vq.RemoteDesktopRequireConfirmationAllowDefault.HasValue)
            {
                if (vq.RemoteDesktopRequireConfirmationAllowDefault.Value) ahg.Checked = true;
                else ahh.Checked = true;
            }
            // Called only after the confirmation check box and both radios hold their loaded
            // values, so the helper works from the final state of that group.
            LoadRequireUserConfirmationRemoteToDesktopCheckBox();
            LoadCheckBox(ahc, vq.ScreenView);
            LoadCheckBox(ahb, vq.WebCam);
            LoadCheckBox(ahd, vq.UserChat);
            LoadCheckBox(aha, vq.UserSupportRequest);
            // Ping monitoring is three-state: a stored true or false checks or clears yv, and null
            // makes it Indeterminate. A null PingServer is shown as an empty string, and the
            // server text is also cleared whenever the ping setting is null.
            if (vq.MonitorPing.HasValue)
            {
                yv.CheckState = vq.MonitorPing.Value ? CheckState.Checked : CheckState.Unchecked;
                yu.Text = vq.PingServer == null ? String.Empty : vq.PingServer;
            }
            else
            {
                yv.CheckState = CheckState.Indeterminate;
                yu.Text = String.Empty;
            }
            // The schedule check box and the enabled state of agy both follow
            // DefineMaintenanceSchedule. agy is still given MaintenanceSchedule when that flag is
            // false, so the schedule is loaded even while the editor is disabled.
            agz.Checked = vq.DefineMaintenanceSchedule;
            agy.Enabled = vq.DefineMaintenanceSchedule;
            agy.SetValue(vq.MaintenanceSchedule);
            LoadCheckBox(xj, vq.SendNotificationWhenOffline);
            LoadCheckBox(xl, vq.SendNotificationOnStartUp);
            LoadCheckBox(xn, vq.SendNotificationOnShutDown);
            LoadCheckBox(xo, vq.SendNotificationOnSuspend);
            LoadCheckBox(xm, vq.SendNotificationOnWakeUp);
            LoadCheckBox(xk, vq.SendNotificationOnLowBattery);
            LoadCheckBox(xq, vq.SendNotificationOnUserLogin);
            LoadCheckBox(xr, vq.SendNotificationOnUserLogout);
            LoadCheckBox(xp, vq.SendNotificationWhenIPChanged);
            LoadCheckBox(xw, vq.SendNotificationOnWindowsUpdates);
            LoadCheckBox(xu, vq.SendNotificationOnApplicationInstall);
            LoadCheckBox(xv, vq.SendNotificationOnApplicationUninstall);
            LoadCheckBox(xs, vq.SendNotificationOnUSBDeviceInsert);
            LoadCheckBox(xt, vq.SendNotificationOnUSBDeviceRemove);
            LoadCheckBox(ace, vq.SendNotificationOnSMARTWarning);
            LoadCheckBox(acd, vq.SendNotificationOnAntivirusDisabled);
            LoadCheckBox(acc, vq.SendNotificationOnAntivirusOutOfDate);
            LoadCheckBox(acb, vq.SendNotificationOnFirewallDisabled);
            // GetValueOrDefault treats a null setting as false, so the combo is positioned only
            // when update notifications are on. Index 0 means IgnoreImportant is true; otherwise
            // it is 1, and a null IgnoreImportant also gives 1. When the flag is off or null, the
            // combo keeps its previous index.
            if (vq.SendNotificationOnWindowsUpdates.GetValueOrDefault())
            {
                ahp.SelectedIndex = vq.SendNotificationOnWindowsUpdatesIgnoreImportant.GetValueOrDefault() ? 0 : 1;
            }
            // Service-stop notification follows the three-state pattern, with null shown as
            // Indeterminate. The minutes value is loaded separately, and only when stored.
            if (vq.SendNotificationOnServiceStop.HasValue)
            {
                ya.CheckState = vq.SendNotificationOnServiceStop.Value ? CheckState.Checked : CheckState.Unchecked;
            }
            else
            {
                ya.CheckState = CheckState.Indeterminate;
            }
            // The minutes box is written only when a value exists; a null setting leaves xy
            // holding its earlier number.
            if (vq.NotificationOnServiceStopMinutes.HasValue)
            {
                xy.Value = LoadNumericUpDown(vq.NotificationOnServiceStopMinutes.Value, xy);
            }

            // Low-memory alerts use the same three-state mapping. The percentage and the time
            // interval below are each loaded on their own, and only when present, so either may
            // keep a prior value.
            if (vq.SendNotificationOnLowMemory.HasValue)
            {
                yb.CheckState = vq.SendNotificationOnLowMemory.Value ? CheckState.Checked : CheckState.Unchecked;
            }
            else
            {
                yb.CheckState = CheckState.Indeterminate;
            }
            if (vq.LowMemoryPercentage.HasValue)
            {
                yc.Value = LoadNumericUpDown(vq.LowMemoryPercentage.Value, yc);
            }
            if (vq.LowMemoryTimeInterval.HasValue)
            {
                aho.Value = LoadNumericUpDown(vq.LowMemoryTimeInterval.Value, aho);
            }

            // High CPU usage follows the same pattern: three-state check box yh, then the
            // percentage in yl and the interval in yq, each written only when stored.
            if (vq.SendNotificationOnCPUUsage.HasValue)
            {
                yh.CheckState = vq.SendNotificationOnCPUUsage.Value ? CheckState.Checked : CheckState.Unchecked;
            }
            else
            {
                yh.CheckState = CheckState.Indeterminate;
            }
            if (vq.CPUUsagePercentage.HasValue)
            {
                yl.Value = LoadNumericUpDown(vq.CPUUsagePercentage.Value, yl);
            }
            if (vq.CPUUsageTimeInterval.HasValue)
            {
                yq.Value = LoadNumericUpDown(vq.CPUUsageTimeInterval.Value, yq);
            }

            // The below-CPU-usage alert mirrors the high-usage block, using yg for the flag, yi
            // for the percentage and ym for the interval.
            if (vq.SendNotificationOnBelowCPUUsage.HasValue)
            {
                yg.CheckState = vq.SendNotificationOnBelowCPUUsage.Value ? CheckState.Checked : CheckState.Unchecked;
            }
            else
            {
                yg.CheckState = CheckState.Indeterminate;
            }
            if (vq.BelowCPUUsagePercentage.HasValue)
            {
                yi.Value = LoadNumericUpDown(vq.BelowCPUUsagePercentage.Value, yi);
            }
            if (vq.BelowCPUUsageTimeInterval.HasValue)
            {
                ym.Value = LoadNumericUpDown(vq.BelowCPUUsageTimeInterval.Value, ym);
            }

            // The port-not-accessible flag is three-state. PortInterval is loaded below only when
            // it has a value.
            if (vq.SendNotificationOnPortNotAccessible.HasValue)
            {
                yj.CheckState = vq.SendNotificationOnPortNotAccessible.Value ? CheckState.Checked : CheckState.Unchecked;
            }
            else
            {
                yj.CheckState = CheckState.Indeterminate;
            }

            if (vq.PortInterval.HasValue)
            {
                yf.Value = LoadNumericUpDown(vq.PortInterval.Value, yf);
            }


            // The storage settings are assigned directly, with no null handling or
            // LoadNumericUpDown call. In each unit combo, index 0 means the threshold is a
            // percentage and index 1 means it is not. For example, LowStorageSpaceOtherPercentage
            // false selects index 1 in aeg.
            aec.Checked = vq.SendNotificationOnLowStorageSpaceSystem;
            aed.SelectedIndex = vq.LowStorageSpaceSystemPercentage ? 0 : 1;
            aee.Value = vq.LowStorageSpaceSystem;
            aej.Checked = vq.SendNotificationOnLowStorageSpaceOther;
            aeg.SelectedIndex = vq.LowStorageSpaceOtherPercentage ? 0 : 1;
            aeh.Value = vq.LowStorageSpaceOther;

            ael.Checked = vq.DisableLocalStorageNotifications;

            // The event log filter switch is three-state, with null shown as Indeterminate.
            if (vq.EnableEventLogFilters.HasValue)
            {
                aft.CheckState = vq.EnableEventLogFilters.Value ? CheckState.Checked : CheckState.Unchecked;
            }
            else
            {
                aft.CheckState = CheckState.Indeterminate;
            }
            // A null filter list is skipped. Null entries are ignored, and each remaining filter
            // is added with false as the second argument. Any exception from AddEventLogFilter is
            // swallowed, so one failing filter neither stops the loop nor aborts loading the
            // settings that follow.
            if (vq.EventLogFilters != null)
            {
                foreach (EventLogFilter eventLogFilter in vq.EventLogFilters)
                {
                    if (eventLogFilter != null)
                    {
                        try
                        {
                            AddEventLogFilter(eventLogFilter, false);
                        }
                        catch
                        {
                        }
                    }
                }
            }

            // Each display flag maps to one check box through LoadCheckBox, from the CPU box
            // through the maintenance-mode box.
            LoadCheckBox(zb, vq.DisplayCPU);
            LoadCheckBox(za, vq.DisplayMemory);
            LoadCheckBox(yz, vq.DisplayIPAddress);
            LoadCheckBox(yy, vq.DisplayPing);
            LoadCheckBox(acf, vq.DisplayAssets);
            LoadCheckBox(aao, vq.DisplayNotes);
            LoadCheckBox(zg, vq.DisplayHardwareInformation);
            LoadCheckBox(zf, vq.DisplayNetwork);
            LoadCheckBox(ze, vq.DisplayPorts);
            LoadCheckBox(aaz, vq.DisplayPingResponses);
            LoadCheckBox(zd, vq.DisplayHardDisks);
            LoadCheckBox(zh, vq.DisplayPrinters);
            LoadCheckBox(zl, vq.DisplayServices);
            LoadCheckBox(zj, vq.DisplayProcesses);
            LoadCheckBox(abk, vq.DisplayCertificates);
            LoadCheckBox(abm, vq.DisplayWebSites);
            LoadCheckBox(zk, vq.DisplayScheduledTasks);
            LoadCheckBox(zi, vq.DisplayPerformanceCounters);
            LoadCheckBox(zn, vq.DisplayUsers);
            LoadCheckBox(aap, vq.DisplayUserChats);
            LoadCheckBox(zm, vq.DisplayLiveScreen);
            LoadCheckBox(zp, vq.DisplayWebCam);
            LoadCheckBox(zo, vq.DisplayEventLog);
            LoadCheckBox(zq, vq.DisplayTerminal);
            LoadCheckBox(aan, vq.DisplayPowerShell);
            LoadCheckBox(ahm, vq.DisplayScripts);
            LoadCheckBox(adz, vq.DisplayRemoteDesktop);
            LoadCheckBox(zv, vq.DisplayActiveDirectory);
            LoadCheckBox(zu, vq.DisplayExchange);
            LoadCheckBox(zt, vq.DisplayHyperV);
            LoadCheckBox(zw, vq.DisplayIIS);
            LoadCheckBox(adb, vq.DisplaySCOM);
            LoadCheckBox(aac, vq.DisplaySqlServer);
            LoadCheckBox(aca, vq.DisplayWindowsServerBackup);
            LoadCheckBox(zx, vq.DisplayVMware);
            LoadCheckBox(abl, vq.DisplayXenServer);
            LoadCheckBox(abx, vq.DisplayAmazon);
            LoadCheckBox(abw, vq.DisplayAzure);
            LoadCheckBox(aby, vq.DisplaySNMP);
            LoadCheckBox(ady, vq.DisplayERA);
            LoadCheckBox(afv, vq.DisplayStorageCraft);
            LoadCheckBox(ahl, vq.DisplayWSUS);
            LoadCheckBox(aab, vq.DisplayWindowsUpdates);
            LoadCheckBox(abz, vq.DisplaySecurityCenter);
            LoadCheckBox(aaa, vq.DisplayInstalledApplications);
            LoadCheckBox(zz, vq.DisplayPCMonitorVersion);
            LoadCheckBox(aaj, vq.DisplayLock);
            LoadCheckBox(aai, vq.DisplayLogoff);
            LoadCheckBox(aah, vq.DisplayRestart);
            LoadCheckBox(aag, vq.DisplayShutDown);
            LoadCheckBox(aaf, vq.DisplayPowerOff);
            LoadCheckBox(aae, vq.DisplaySuspend);
            LoadCheckBox(aam, vq.DisplayHibernate);
            LoadCheckBox(aak, vq.DisplayWakeUp);
            LoadCheckBox(aal, vq.DisplayMaintenanceMode);

            // The syslog check box is always loaded. The server, port and report fields are filled
            // only when EnableSyslog is true; otherwise they keep whatever they already held.
            LoadCheckBox(aay, vq.EnableSyslog);
            if (vq.EnableSyslog.HasValue && vq.EnableSyslog.Value)
            {
                // Both a null and an empty server name end up as empty text.
                if (String.IsNullOrEmpty(vq.SyslogServer))
                {
                    aaw.Text = String.Empty;
                }
                else
                {
                    aaw.Text = vq.SyslogServer;
                }
                // 514 is the standard syslog port. It is used when no port is stored and also when
                // the stored port is zero or negative; for example, SyslogPort 0 loads 514.
                if (vq.SyslogPort.HasValue && vq.SyslogPort.Value > 0)
                {
                    aau.Value = LoadNumericUpDown(vq.SyslogPort.Value, aau);
                }
                else
                {
                    aau.Value = LoadNumericUpDown(514, aau);
                }
                abj.Checked = vq.EnableSyslogReport;
                abb.Value = LoadNumericUpDown(vq.SyslogReportIntervalMinutes, abb);
                abi.Checked = vq.EnableSyslogProcessorReport;
                abh.Checked = vq.EnableSyslogMemoryReport;
                abg.Checked = vq.EnableSyslogDiskReport;
                abf.Checked = vq.EnableSyslogUsersReport;
                abe.Checked = vq.EnableSyslogNetworkReport;
                abd.Checked = vq.EnableSyslogPingReport;
                abc.Checked = vq.EnableSyslogPingResponseReport;
                // The custom report server text is assigned as stored, and its port falls back to
                // 514 under the same rule as the main syslog port.
                afi.Checked = vq.SyslogReportUseCustomServer;
                afg.Text = vq.SyslogReportCustomServer;
                if (vq.SyslogReportCustomServerPort.HasValue && vq.SyslogReportCustomServerPort.Value > 0)
                {
                    afe.Value = LoadNumericUpDown(vq.SyslogReportCustomServerPort.Value, afe);
                }
                else
                {
                    afe.Value = LoadNumericUpDown(514, afe);
                }
            }

            // The PagerDuty service key is loaded whether or not the integration is enabled. A
            // null or empty key becomes empty text.
            LoadCheckBox(abv, vq.EnablePagerDuty);
            if (String.IsNullOrEmpty(vq.PagerDutyServiceKey))
            {
                abt.Text = String.Empty;
            }
            else
            {
                abt.Text = vq.PagerDutyServiceKey;
            }
            abr.Checked = vq.PagerDutyCriticalNotifications;
            abq.Checked = vq.PagerDutyElevatedNotifications;
            abo.Checked = vq.PagerDutyNormalNotifications;
            abp.Checked = vq.PagerDutyLowNotifications;

            // Zendesk fields are loaded whether or not the integration is enabled. acm and acl
            // receive opposite values of ZendeskUsePassword, so exactly one of them ends up
            // checked.
            LoadCheckBox(acu, vq.EnableZendesk);
            act.Text = vq.ZendeskSubdomain;
            acn.Text = vq.ZendeskUsername;
            acm.Checked = vq.ZendeskUsePassword;
            acl.Checked = !vq.ZendeskUsePassword;
            // The stored secret is decrypted with Application.ProductVersion as the second
            // argument before it is wrapped for the secure text box.
            acj.SecureText = SecureTextBox.SetSecureString(Encryption.Decrypt(vq.ZendeskPasswordOrAPIToken, Application.ProductVersion));
            aci.Text = vq.ZendeskName;
            ach.Text = vq.ZendeskEmail;
            acr.Checked = vq.ZendeskCreateCriticalTickets;
            acq.Checked = vq.ZendeskCreateElevatedTickets;
            aco.Checked = vq.ZendeskCreateNormalTickets;
            acp.Checked = vq.ZendeskCreateLowTickets;

            // Autotask
            LoadCheckBox(afa, vq.EnableAutotask);
            // The account combo is cleared and, when the stored id is not blank, given one item
            // built from the id and name. The name falls back to the id, so id "17" with a null
            // name uses "17" for both. A blank or whitespace-only id leaves the combo empty.
            string accountId = vq.AutotaskAccountId;
            string accountName = vq.AutotaskAccountName;
            if (!String.IsNullOrWhiteSpace(accountId))
            {
                afd.Items.Clear();
                afd.Items.Add(new Account(accountId, accountName ?? accountId, Constants.SELECTED));
                afd.SelectedIndex = 0;
            }
            else
            {
                afd.Items.Clear();
            }
            // The queue combo follows the same rules as the account combo. Queue is written fully
            // qualified because System.Collections is also imported and defines a type of that
            // name.
            string queueId = vq.AutotaskQueueId;
            string queueName = vq.AutotaskQueueName;
            if (!String.IsNullOrWhiteSpace(queueId))
            {
                afc.Items.Clear();
                afc.Items.Add(new ELLEDEX.Monitor.Autotask.Types.Queue(queueId, queueName ?? queueId, Constants.SELECTED));
                afc.SelectedIndex = 0;
            }
            else
            {
                afc.Items.Clear();
            }
            aev.Text = vq.AutotaskUsername;
            // The Autotask password is decrypted the same way as the Zendesk secret.
            aex.SecureText = SecureTextBox.SetSecureString(Encryption.Decrypt(vq.AutotaskPassword, Application.ProductVersion));
            aet.Checked = vq.AutotaskCreateCriticalTickets;
            aes.Checked = vq.AutotaskCreateElevatedTickets;
            aep.Checked = vq.AutotaskCreateNormalTickets;
            aer.Checked = vq.AutotaskCreateLowTickets;
            // The password handler is called directly with null sender and arguments, after the
            // username and password are set, so it runs against the loaded values. The handler
            // therefore must not depend on its parameters.
            AutotaskPasswordTextBox_TextChanged(null, null);

            // The file browsing flag goes through LoadCheckBox, while the hidden-item, preview,
            // e-mail, zip and delete options are assigned directly.
            LoadCheckBox(agw, vq.FileBrowsingEnabled);
            agv.Checked = vq.FileBrowsingIncludeHiddenFolders;
            agu.Checked = vq.FileBrowsingIncludeHiddenFiles;
            agt.Checked = vq.FilePreviewEnabled;
            agr.Checked = vq.EmailFilesEnabled;
            agq.Checked = vq.ZipEmailedFile;
            ags.Checked = vq.FileDeleteEnabled;
            agp.Text = vq.EmailServerAddress;
            // The port goes straight into Value without passing through LoadNumericUpDown, unlike
            // the syslog ports above.
            age.Value = vq.EmailServerPort;
            agg.Checked = vq.EmailUseSSL;
            agn.Text = vq.EmailAccountUsername;
            // The e-mail account password is decrypted with the same second argument before it is
            // placed in the secure text box.
            afz.SecureText = SecureTextBox.SetSecureString(Encryption.Decrypt(vq.EmailAccountPassword, Application.ProductVersion));
            agk.Text = vq.EmailFromEmailAddress;
            agi.Text = vq.EmailFromName;

            #region Notification Priority

            // Notification Priority
            SetNotificationPriority(ads, vq.PrioritySendNotificationOnStartUp, NotificationType.STARTUP);
            SetNotificationPriority(adr, vq.PrioritySendNotificationOnShutDown, NotificationType.SHUTDOWN);
            SetNotificationPriority(adq, vq.PrioritySendNotificationOnSuspend, NotificationType.SUSPEND);
            SetNotificationPriority(adp, vq.PrioritySendNotificationOnWakeUp, NotificationType.WAKE_UP);
            SetNotificationPriority(ado, vq.PrioritySendNotificationOnLowBattery, NotificationType.LOW_BATTERY);
            SetNotificationPriority(adn, vq.PrioritySendNotificationOnUserLogin, NotificationType.USER_LOGGED_IN);
            SetNotificationPriority(adm, vq.PrioritySendNotificationOnUserLogout, NotificationType.USER_LOGGED_OUT);
            
            // The combo order runs opposite to the enum: CRITICAL maps to index 0 and
            // INFORMATIONAL to 4. For example, a stored LOW becomes index 3. A number that matches
            // no case is used unchanged as the index, and a null setting selects index 0.
            if (vq.PrioritySendNotificationOnWindowsUpdates.HasValue)
            {
                int selectedIndex = vq.PrioritySendNotificationOnWindowsUpdates.Value;
                switch (selectedIndex)
                {
                    case (int)NotificationPriority.INFORMATIONAL:
                        selectedIndex = 4; break;
                    case (int)NotificationPriority.LOW:
                        selectedIndex = 3; break;
                    case (int)NotificationPriority.NORMAL:
                        selectedIndex = 2; break;
                    case (int)NotificationPriority.ELEVATED:
                        selectedIndex = 1; break;
                    case (int)NotificationPriority.CRITICAL:
                        selectedIndex = 0; break;
                }
                adl.SelectedIndex = selectedIndex;
            }
            else
            {
                adl.SelectedIndex = 0;
            }

            // The remaining event priorities go through SetNotificationPriority, which is given
            // each combo, its stored value and the matching NotificationType.
            SetNotificationPriority(adk, vq.PrioritySendNotificationOnApplicationInstall, NotificationType.APPLICATIONS_ADDED);
            SetNotificationPriority(adj, vq.PrioritySendNotificationOnApplicationUninstall, NotificationType.APPLICATIONS_REMOVED);
            SetNotificationPriority(adi, vq.PrioritySendNotificationOnUSBDeviceInsert, NotificationType.USB_DEVICE_INSERT);
            SetNotificationPriority(adh, vq.PrioritySendNotificationOnUSBDeviceRemove, NotificationType.USB_DEVICE_REMOVE);
            SetNotificationPriority(adg, vq.PrioritySendNotificationOnSMARTWarning, NotificationType.HDD_SMART_FAILURE);
            SetNotificationPriority(adf, vq.PrioritySendNotificationOnFirewallDisabled, NotificationType.SECURITY_FIREWALL_DISABLED);
            SetNotificationPriority(ade, vq.PrioritySendNotificationOnAntivirusDisabled, NotificationType.SECURITY_ANTIVIRUS_DISABLED);
            SetNotificationPriority(adc, vq.PrioritySendNotificationOnAntivirusOutOfDate, NotificationType.SECURITY_ANTIVIRUS_OUTDATED);
            SetNotificationPriority(adw, vq.PrioritySendNotificationOnLowMemory, NotificationType.LOW_MEMORY);
            SetNotificationPriority(adv, vq.PrioritySendNotificationOnCPUUsage, NotificationType.HIGH_CPU_USAGE);
            SetNotificationPriority(adu, vq.PrioritySendNotificationOnBelowCPUUsage, NotificationType.LOW_CPU_USAGE);
            SetNotificationPriority(adt, vq.PrioritySendNotificationOnPortNotAccessible, NotificationType.PORT_NOT_AVAILABLE);
            SetNotificationPriority(adx, vq.PrioritySendNotificationOnServiceStop, NotificationType.SERVICE_STOP);

            // The two storage priorities are passed to SetPriority on their own controls instead
            // of through SetNotificationPriority.
            aeb.SetPriority(vq.PrioritySendNotificationOnLowStorageSpaceSystem);
            aei.SetPriority(vq.PrioritySendNotificationOnLowStorageSpaceOther);

            #endregion

            // Runs only after every value above has been written, so anything it reads from these
            // controls sees the loaded state.
            EnableChildControls();

        }
    }
}
