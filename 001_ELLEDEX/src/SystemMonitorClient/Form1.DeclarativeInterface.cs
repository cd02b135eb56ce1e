/*
 * Talks to the remote monitoring service. LoadDashboardInfo requests dashboard data
 * asynchronously. Its completion handlers either render the reply or record the error, retry with
 * the all-computers scope when the chosen scope is rejected, and clear mDashboardInfoLoading last.
 * Update checks run on a background thread started from the daily timer; when one completes, the
 * updater runs on the UI thread behind the progress window. The remaining methods forward
 * configuration and alert-removal requests to the service. For removals, they first drop the
 * matching alerts from mDIFiltered and render again, so the screen changes at once.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;
using ELLEDEX.Monitor.Types;
using Notification = ELLEDEX.Monitor.Dashboard.WebService.Notification;
using PCMonitorSrv;

namespace SystemMonitorClient
{
    /// <summary>
    /// Class Form1.
    /// </summary>
    public sealed partial class Form1 : Form
    {
        #region PRIVATE FUNCTIONS: UPDATING

        /// <summary>
        /// Tmrs the main timer on elapsed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="elapsedEventArgs">The elapsed event args.</param>
        private void TMR_MainTimerOnElapsed(object sender, ElapsedEventArgs elapsedEventArgs)
        {
            // The daily System.Timers.Timer raises this on a thread-pool thread; CheckForUpdate
            // moves the work onto a thread of its own.
            CheckForUpdate();
        }

        /// <summary>
        /// Checks for update on a background thread.
        /// </summary>
        private void CheckForUpdate()
        {
            if (AppSettings.AutoUpdateEnabled)
            {
                new Thread(DoCheckForUpdate).Start();
            }
        }
        
        /// <summary>
        /// Requests the dashboard update information.
        /// </summary>
        private void DoCheckForUpdate()
        {
            // Do not update if automatic updates are off
            if (!AppSettings.AutoUpdateEnabled)
                return;

            // Only let one update instance run
            if (this.mCheckingForUpdates)
                return;
            // The flag is cleared by the completion handler, or by the catch below when the
            // request cannot be started.
            this.mCheckingForUpdates = true;
            try
            {
                if (this.mServiceUpdate == null)
                {
                    // The updater is created on the first check and reused by DoServiceUpdate.
                    this.mServiceUpdate = new ELLEDEX.Monitor.Dashboard.Updater();
                }
                MobileClient cs = Global.MetService;
                // The completion handler is attached to the shared client before the call starts.
                cs.CheckForDashboardUpdateCompleted += this.CS_CheckForDashboardUpdateCompleted;
                cs.CheckForDashboardUpdateAsync(
                    AppSettings.DashboardUsername,
                    AppSettings.DashboardPassword,
                    AppSettings.ApplicationId,
                    AuthenticationDevice.ID,
                    AppSettings.Version.ToString(),
                    "MD"
                    );
            }
            catch
            {
                this.mCheckingForUpdates = false;
            }
        }
        
        /// <summary>
        /// Handles the CheckForDashboardUpdateCompleted event of the service client.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="CheckForDashboardUpdateCompletedEventArgs"/> instance containing the event data.</param>
        private void CS_CheckForDashboardUpdateCompleted(object sender, CheckForDashboardUpdateCompletedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // The handler posts itself to the UI thread with the same sender and arguments.
                this.BeginInvoke(new Action<object, CheckForDashboardUpdateCompletedEventArgs>(CS_CheckForDashboardUpdateCompleted), sender, e);
                return;
            }

            mCheckingForUpdates = false;

            // Only a completed call with no error and a non-null result starts the update. The
            // progress window is shown and the tray icon hidden while DoServiceUpdate runs on the
            // UI thread.
            if(!e.Cancelled && e.Error == null && e.Result != null){
                mSplash.SetActionText("Updating Dashboard, Please wait...");
                mSplash.Show();

                notifyIcon1.Visible = false;
                // DoEvents paints the progress window before the update holds the UI thread.
                Application.DoEvents();

                DoServiceUpdate(e.Result);

                mSplash.Hide();
            }
        }
        
        /// <summary>
        /// Does the service update.
        /// </summary>
        /// <param name="info">The info.</param>
        private void DoServiceUpdate(ServiceUpdateInfo info)
        {
            mServiceUpdate.Update(info, null);
        }
        #endregion
        #region PRIVATE FUNCTIONS: TASKS, PCCONFIGURATION
        
        /// <summary>
        /// Does the reload PC configuration from XML.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <param name="config">The config.</param>
        /// <returns><c>true</c> if the request was sent, <c>false</c> otherwise.</returns>
        public bool DoReloadPCConfigurationFromXml(string id, PCConfiguration config)
        {
            try
            {
                // The configuration is serialized to XML and sent synchronously; true means the
                // call returned without throwing, not that the service applied it.
                string xml = PCConfiguration.ConfigurationToXml(config);
                Global.MetService.ReloadPCConfigurationFromXml(
                    AppSettings.DashboardUsername,
                    AppSettings.DashboardPassword,
                    AppSettings.ApplicationId,
                    AuthenticationDevice.ID,
                    id,
                    xml
                );
                return true;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Does the get PC configuration.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns>PCConfiguration.</returns>
        public PCConfiguration DoGetPCConfiguration(string id)
        {
            try
            {
                string xml = Global.MetService.GetPCConfigurationXml(
                    AppSettings.DashboardUsername,
                    AppSettings.DashboardPassword,
                    AppSettings.ApplicationId,
                    AuthenticationDevice.ID,
                    id
                );

                // A null reply and any exception both give null, so callers cannot tell them
                // apart.
                if (xml == null)
                    return null;

                return PCConfiguration.ConfigurationFromXml(xml);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region PRIVATE FUNCTIONS: DATA REFRESH TIMER
        
        /// <summary>
        /// Requests the dashboard information for the current scope.
        /// </summary>
        private void LoadDashboardInfo()
        {
            // Requests are dropped while running is denied or while an earlier request is still
            // pending; only the completion handlers clear mDashboardInfoLoading.
            if (mRunDenied)
                return;
            if (mDashboardInfoLoading)
                return;

            mDashboardInfoLoading = true;

            Log("Loading Dashboard Scopes, Please wait...");

            MobileClient cs = Global.MetService;
            // Scope -1 means all computers and uses the unscoped call; any other value is sent as
            // the scope id.
            if (AppSettings.DashboardScope == -1)
            {
                cs.GetDashboardInfoCompleted += CS_GetDashboardInfoCompleted;
                cs.GetDashboardInfoAsync(
                    AppSettings.DashboardUsername,
                    AppSettings.DashboardPassword,
                    AppSettings.ApplicationId,
                    AuthenticationDevice.ID,
                    "INITIAL-QUERY"
                );
                return;
            }

            cs.GetDashboardInfoForScopeCompleted += CS_GetDashboardInfoForScopeCompleted;
            cs.GetDashboardInfoForScopeAsync(
                AppSettings.DashboardUsername,
                AppSettings.DashboardPassword,
                AppSettings.ApplicationId,
                AuthenticationDevice.ID,
                AppSettings.DashboardScope,
                "INITIAL-QUERY"
            );
        }
        
        /// <summary>
        /// Handles the GetDashboardInfoForScopeCompleted event of the service client.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="GetDashboardInfoForScopeCompletedEventArgs"/> instance containing the event data.</param>
        private void CS_GetDashboardInfoForScopeCompleted(object sender, GetDashboardInfoForScopeCompletedEventArgs e)
        {
            if (e.Error == null && e.Result != null)
            {
                // A rejected scope is reset to all computers and the request is repeated. The
                // retry goes through the unscoped call, whose handler never retries, so this
                // cannot loop.
                if (e.Result.InvalidScope.HasValue && e.Result.InvalidScope.Value)
                {
                    DoOnScopeReset();

                    // The flag must be cleared before LoadDashboardInfo or the retry would be
                    // dropped as a duplicate.
                    mDashboardInfoLoading = false;
                    LoadDashboardInfo();
                    return;
                }

                Log("Dashboard information received");
                DoRefreshShowPlaceholders(e.Result, false);
            }
            else
            {
                // A SOAP fault is handled like a rejected scope: the scope is reset to all
                // computers and the request retried.
                if (e.Error is System.Web.Services.Protocols.SoapException)
                {
                    DoOnScopeReset();

                    mDashboardInfoLoading = false;
                    LoadDashboardInfo();
                    return;
                }

                Log("Dashboard information request failed: " + GetExceptionAsString(e.Error));
                // The error is kept, so DoRefreshCurrentStatusBar can show it again when the null
                // render finds no data.
                this.mLastRefreshException = e.Error;
                SetCommunicationMessage(ApplicationResources.StatusBarStringConnErr + GetExceptionAsString(e.Error), DOWN_COLOR);
                // Rendering null clears the filtered data, so pages and status bar show the
                // disconnected state.
                DoRefreshShowPlaceholders(null, false);
            }
            // Every completed request, successful or failed, gives Burnguard a chance to run.
            CheckForBurnguardPrevention();
            // The flag is cleared only after the reply has been handled, so LoadDashboardInfo
            // accepts the next request from here on.
            mDashboardInfoLoading = false;
        }
        
        /// <summary>
        /// Handles the GetDashboardInfoCompleted event of the service client.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="GetDashboardInfoCompletedEventArgs"/> instance containing the event data.</param>
        private void CS_GetDashboardInfoCompleted(object sender, GetDashboardInfoCompletedEventArgs e)
        {
            // Unscoped replies are rendered or recorded in the same way, with no scope reset and
            // no retry.
            if (e.Error == null && e.Result != null)
            {
                Log("Dashboard information received");
                DoRefreshShowPlaceholders(e.Result, false);
            }
            else
            {
                Log("Dashboard information request failed: " + GetExceptionAsString(e.Error));
                this.mLastRefreshException = e.Error;
                SetCommunicationMessage(ApplicationResources.StatusBarStringConnErr + GetExceptionAsString(e.Error), DOWN_COLOR);
                DoRefreshShowPlaceholders(null, false);
            }
            CheckForBurnguardPrevention();
            mDashboardInfoLoading = false;

        }
        
        /// <summary>
        /// Gets the exception as string.
        /// </summary>
        /// <param name="ex">e.</param>
        /// <returns>System.String.</returns>
        private string GetExceptionAsString(Exception ex)
        {
            // Null gives a fixed text, so callers can always append the result.
            if (ex == null)
                return "Unknown Error";

            try
            {
                string msg = ex.Message;
                if (ex.StackTrace != null)
                {
                    // Any copy of the stack trace inside the message is removed.
                    msg = msg.Replace(ex.StackTrace, null);
                }
                string ENDPOINT_CONFIG = "--->";

                // Only the text after the last "--->" plus one more character is kept, and it is
                // then cut at "[DetailedException]". Example: "Fault --->
                // Timeout[DetailedException]x" becomes "Timeout".
                int idx = msg.LastIndexOf(ENDPOINT_CONFIG);
                if (idx > 0)
                {
                    msg = msg.Substring(idx + ENDPOINT_CONFIG.Length + 1);
                }

                int idx2 = msg.IndexOf("[DetailedException]");
                if (idx2 > 0)
                {
                    msg = msg.Substring(0, idx2);
                }

                return msg;
            }
            catch
            {
                // If trimming throws, the raw message is returned with "<?xml version=" replaced
                // by the marker and its line breaks flattened.
                return ex.Message.Replace("<?xml version=", "[DetailedException]").Replace("\r", null).Replace('\n', ' ');
            }
        }
        #endregion
        #region PRIVATE FUNCTIONS: OTHER
        
        /// <summary>
        /// Removes all notifications after the administrator confirms.
        /// </summary>
        /// <returns><c>true</c> if the notifications were removed, <c>false</c> otherwise.</returns>
        private bool DoForceIndividualAlarm()
        {
            // Clearing all alerts needs dashboard administrator rights, and this is checked before
            // anything else.
            if (AppSettings.IsDashboardAdministrator == false)
            {
                // ERROR: Administrative Rights Required
                MessageBox.Show(ApplicationResources.MsgWarningAdminRightsConsolidatedTakeover, ApplicationResources.MsgWarningAdminRightsTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (this.mDIFiltered == null || this.mDIFiltered.Notifications == null || this.mDIFiltered.Notifications.Length == 0)
            {
                // ERROR: There aren't any notifications to clear
                MessageBox.Show(ApplicationResources.MsgWarningNoNotifications, ApplicationResources.MsgWarningAdminRightsTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // The confirmation defaults to its second button, No, so pressing Enter does not clear
            // anything.
            if (MessageBox.Show(ApplicationResources.MsgWarningClearAll, ApplicationResources.MsgWarningAdminRightsTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return false;
            // The removal is a synchronous service call, and only a true result clears the local
            // list.
            if (Global.MetService.RemoveAllNotifications(
                AppSettings.DashboardUsername,
                AppSettings.DashboardPassword,
                AppSettings.ApplicationId,
                AuthenticationDevice.ID
                ))
            {
                DoDeleteAllMyAlerts();

                return true;
            }
            return false;
        }

        private void DoDeleteAllMyAlerts()
        {
            if (mDIFiltered != null && mDIFiltered.Notifications != null)
            {
                // The data object is locked as in DoConvertNotificationTimes, then rendered again
                // so pages, status bar and alerts window drop the alerts. This empty list also
                // becomes the new snapshot, so alerts that return on the next refresh count as new
                // and can play the sound.
                lock (mDIFiltered)
                {
                    mDIFiltered.Notifications = new Notification[] { };
                }
                DoRefreshShowPlaceholders(mDIFiltered, false);
            }
        }

        /// <summary>
        /// Removes a single notification.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <returns><c>true</c> if the request was sent, <c>false</c> otherwise.</returns>
        private bool DoForceIndividualAlarm(int id)
        {
            // The alert is removed locally and the screen rendered before the service is asked, so
            // the screen changes even if the request fails later. True means only that the request
            // started without throwing.
            try
            {
                if (mDIFiltered != null && mDIFiltered.Notifications != null)
                {
                    lock (mDIFiltered.Notifications)
                    {
                        List<Notification> newList = new List<Notification>();

                        foreach (Notification ni in mDIFiltered.Notifications)
                        {
                            if (ni.Id != id)
                            {
                                newList.Add(ni);
                            }
                        }

                        mDIFiltered.Notifications = newList.ToArray();
                        DoRefreshShowPlaceholders(mDIFiltered, false);
                    }

                }

                Global.MetService.RemoveNotificationAsync(
                AppSettings.DashboardUsername,
                    AppSettings.DashboardPassword,
                    AppSettings.ApplicationId,
                    AuthenticationDevice.ID,
                    id
                );
            }
            catch
            {
                // do nothing
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Removes all notifications of a computer.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <returns><c>true</c> if the request was sent, <c>false</c> otherwise.</returns>
        private bool DoDeleteComputer(string identifier)
        {
            try
            {
                // Every alert naming this computer identifier is removed locally and rendered,
                // then the service is asked to remove them; the computer itself stays in the list.
                if (mDIFiltered != null && mDIFiltered.Notifications != null)
                {
                    lock (mDIFiltered.Notifications)
                    {
                        List<Notification> newList = new List<Notification>();

                        foreach (Notification ni in mDIFiltered.Notifications)
                        {
                            if (ni.ComputerIdentifier != identifier)
                            {
                                newList.Add(ni);
                            }
                        }

                        mDIFiltered.Notifications = newList.ToArray();
                        DoRefreshShowPlaceholders(mDIFiltered, false);
                    }

                }
                Global.MetService.RemoveAllNotificationsForComputerAsync(
                AppSettings.DashboardUsername,
                    AppSettings.DashboardPassword,
                    AppSettings.ApplicationId,
                    AuthenticationDevice.ID,
                    identifier
                );
            }
            catch
            {
                // do nothing
                return false;
            }
            return true;
        }
        #endregion
    }
}
