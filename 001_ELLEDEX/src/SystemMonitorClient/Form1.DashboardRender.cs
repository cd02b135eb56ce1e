/*
 * Turns each dashboard reply into what the form shows. DoRefreshShowPlaceholders is the single
 * entry point. It moves to the UI thread and stops everything when the service denies running. It
 * compares the reply with the previous raw snapshot to choose sounds and page rebuilds, stores a
 * new snapshot with SaveLastCompare, then filters and sorts the reply in place with DoSort into
 * mDIFiltered. mDILastCompare keeps the unfiltered previous reply, while mDIFiltered is the
 * filtered view that pages, status bar and alerts window read. Rebuilt or refreshed pages are
 * followed by status bar, alerts window and subscriber updates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;
using PCMonitorSrv;

namespace SystemMonitorClient
{
    /// <summary>
    /// Class Form1.
    /// </summary>
    public sealed partial class Form1 : Form
    {
        #region PRIVATE FUNCTIONS: FIRST & FINAL UPDATE FOR WHOLE FORM
        
        /// <summary>
        /// Applies new dashboard information to the form.
        /// </summary>
        /// <param name="e">The e.</param>
        /// <param name="forceRefresh">if set to <c>true</c> [force refresh].</param>
        private void DoRefreshShowPlaceholders(DashboardInfo e, bool forceRefresh)
        {
            // Service callbacks can arrive on other threads; the call is queued again on the UI
            // thread with the same arguments.
            if (this.InvokeRequired)
            {
                BeginInvoke(new Action(() => DoRefreshShowPlaceholders(e, forceRefresh)));
                return;
            }

            // A reply that denies running switches to maintenance and renders nothing. Once
            // mRunDenied is set, replies that do not deny running are ignored until DoRunAllowed
            // clears the flag.
            if (e != null && e.RunDenied)
            {
                DoRunMaintenance(e.RunDeniedMessage);
                return;
            }
            if (mRunDenied)
                return;

            if (e != null)
            {
                // The static flag is what IsRemoteDesktopDisabled returns; a null reply leaves it
                // unchanged.
                sRDisabled = e.RemoteDesktopDenied;
            }

            bool needsScreenUpdate = false;
            bool needsSound = false;

            // On the first load there is no useful earlier snapshot, so no sound plays and the
            // pages are built unconditionally further down.
            if (!mFirstLoad)
            {
                // Must run before SaveLastCompare, which overwrites the snapshot it compares against.
                needsScreenUpdate = DoComputersChanged(e);
                if (AppSettings.EnableAutoNotifiedSoundChange)
                {
                    // Compares against the last refresh's alerts, so it must run before SaveLastCompare
                    // replaces them.
                    if (DoPlayableNotificationsExist(e, NotificationPriority.CRITICAL))
                    {
                        // Critical is tested before elevated, so at most one sound plays per
                        // refresh, and it is the critical one when both kinds have new alerts.
                        needsSound = true;
                        DoPlayNotifySound(NotificationPriority.CRITICAL);
                    }
                    else if (DoPlayableNotificationsExist(e, NotificationPriority.ELAVATED))
                    {
                        needsSound = true;
                        DoPlayNotifySound(NotificationPriority.ELAVATED);
                    }
                }
            }

            // The snapshot keeps the reply as received. DoSort then assigns new arrays to e, so
            // the next refresh compares against raw service data, not the filtered view.
            SaveLastCompare(e);

            bool shownComputersChanged = false;
            // After this call mDIFiltered and e are the same object, because DoSort edits e in
            // place and returns it; a null reply makes mDIFiltered null.
            this.mDIFiltered = DoSort(e, ref shownComputersChanged);

            // Times are converted only for alerts that survived filtering.
            DoConvertNotificationTimes();

            if (mFirstLoad == false)
            {
                // The balloon needs a sound chosen for this refresh and the notify setting on. Its
                // counts come from the filtered alerts, so alerts of hidden computers are not
                // counted, and if filtering removed every alert no balloon appears. Example: 2
                // critical and 1 elevated alert give "2 Criticals, 1 Warning Alert(s)".
                if (needsSound && AppSettings.EnableAutoNotifiedNotify)
                {
                    int natexcount = this.GetFilteredNotificationCount(NotificationPriority.CRITICAL);
                    int elavcount = this.GetFilteredNotificationCount(NotificationPriority.ELAVATED);

                    if ((natexcount + elavcount) > 0)
                    {
                        string msg = string.Empty;
                        if (natexcount > 0)
                        {
                            msg += natexcount.ToString() + " Critical" + (natexcount == 1 ? string.Empty : "s");
                        }
                        if (elavcount > 0)
                        {
                            if (natexcount > 0)
                            {
                                msg += ", ";
                            }
                            msg += elavcount.ToString() + " Warning" + (elavcount == 1 ? string.Empty : "s");
                        }

                        msg += " Alert(s)";

                        // The balloon is requested for 5000 ms, with the application name as its
                        // title.
                        notifyIcon1.ShowBalloonTip(5000, ApplicationResources.Instance.ApplicationName, msg, ToolTipIcon.Warning);
                    }
                }
            }

            // Pages are rebuilt, and paging restarts at page one, in four cases: the first load, a
            // changed computer set or group, a forced refresh, or a change in the shown set.
            // Otherwise the existing pages only take the new data and the current page stays.
            if (mFirstLoad || needsScreenUpdate || forceRefresh || shownComputersChanged)
            {
                mFirstLoad = false;
                DoRefreshPageContainer();
                DoGotoFirstPage();
            }
            else
            {
                DoRefreshPlaceholders();
            }

            // These run on every render, including a null reply, which leaves the status bar
            // showing the connection message.
            DoRefreshCurrentStatusBar();
            DoShowNotifications();

            // Subscribers get the filtered data, which is null when the reply was null.
            if (this.BroadCastDashboardUIRefreshedEvent != null)
            {
                this.BroadCastDashboardUIRefreshedEvent(mDIFiltered);
            }
        }

        /// <summary>
        /// Stops all refreshing because the dashboard denied running.
        /// </summary>
        /// <param name="message">The message.</param>
        private void DoRunMaintenance(string message)
        {
            // mRunDenied is set first, so LoadDashboardInfo and the render guard stop any further
            // refresh at once.
            mRunDenied = true;
            // DoLogoutUser turns refreshTimer back on at its end, so the timer is stopped again
            // afterwards; swapping these steps would leave refreshing running.
            DoLogoutUser();
            refreshTimer.Stop();
            refreshTimer.Enabled = false;
            if (mUpdateTimer != null)
            {
                mUpdateTimer.Stop();
                mUpdateTimer.Enabled = false;
            }
            // Manual refresh is disabled as well; DoRunAllowed enables it again.
            refreshToolStripMenuItem.Enabled = false;
            // A null message falls back to a fixed sentence, shown on the down color.
            SetCommunicationMessage(message == null ? "The dashboard has denied access to this application." : message, DOWN_COLOR);
        }

        /// <summary>
        /// Resumes refreshing after running was denied.
        /// </summary>
        private void DoRunAllowed()
        {
            mRunDenied = false;
            // The timers restart before the load, so refreshing goes on even if this first request
            // fails.
            refreshTimer.Start();
            if (mUpdateTimer != null)
            {
                mUpdateTimer.Start();
            }
            refreshToolStripMenuItem.Enabled = true;
            // The ticker shows a connecting state until the reply is rendered or an error replaces
            // it.
            SetCommunicationMessage("Connecting...", NORMAL_COLOR);
            LoadDashboardInfo();
        }

        private void DoConvertNotificationTimes()
        {
            if (mDIFiltered != null && mDIFiltered.Notifications != null)
            {
                // The lock is taken on the data object itself, the same object DoDeleteAllMyAlerts
                // locks when it replaces the alert array.
                lock (mDIFiltered)
                {
                    for (int i = 0; i < mDIFiltered.Notifications.Length; i++)
                    {
                        if (mDIFiltered.Notifications[i] != null)
                        {
                            // Null entries are skipped; each alert's time is replaced by its
                            // local-time value.
                            mDIFiltered.Notifications[i].DateTime = mDIFiltered.Notifications[i].DateTime.ToLocalTime();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// True if e holds an alert of priority p whose id is not in the last refresh's alerts;
        /// with no earlier list, any such alert counts.
        /// </summary>
        private bool DoPlayableNotificationsExist(DashboardInfo e, NotificationPriority p)
        {
            if (e == null || e.Notifications == null)
                return false;

            if (mDILastCompare == null || mDILastCompare.Notifications == null)
            {
                lock (e.Notifications.SyncRoot)
                {
                    foreach (Notification ni in e.Notifications)
                    {
                        if (ni == null)
                            continue;
                        if (ni.Priority == p)
                            return true;
                    }
                }
                return false;
            }

            lock (e.Notifications.SyncRoot)
            {
                foreach (Notification ni in e.Notifications)
                {
                    if (ni == null)
                        continue;
                    if (ni.Priority == p)
                    {
                        // Final chance to see if this notification is already known
                        bool found = false;

                        // Each alert of the priority is looked up by Id in the whole earlier list.
                        // Because the snapshot is unfiltered, alerts hidden by filters still count
                        // as known. Example: earlier ids {5, 7} and new critical ids {7, 9}: 7 is
                        // found, 9 is not, so the result is true.
                        lock (mDILastCompare.Notifications.SyncRoot)
                        {
                            foreach (Notification nj in mDILastCompare.Notifications)
                            {
                                if (nj == null)
                                    continue;

                                if (nj.Id == ni.Id)
                                {
                                    found = true;
                                    break;
                                }
                            }
                        }
                        if (found == false)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Reports whether the set of computer identifiers, or any computer's Group, differs
        /// between the last snapshot and the new reply. Order and all other fields are ignored.
        /// </summary>
        private bool DoComputersChanged(DashboardInfo e)
        {
            // Null on exactly one side counts as a change and null on both sides as none; the
            // computer arrays below follow the same rule.
            if (mDILastCompare == null && e != null)
                return true; // indeed there are new notifications
            if (mDILastCompare != null && e == null)
                return true; // indeed there are new notifications
            if (mDILastCompare == null && e == null)
                return false; // indeed there are no notifications

            if (mDILastCompare.Computers == null && e.Computers != null)
                return true; // indeed there are new notifications
            if (mDILastCompare.Computers != null && e.Computers == null)
                return true; // indeed there are new notifications
            if (mDILastCompare.Computers == null && e.Computers == null)
                return false; // indeed there are no notifications

            // A different number of computers is a change, with no further search.
            if (mDILastCompare.Computers.Length != e.Computers.Length)
                return true;

            lock (mDILastCompare.Computers.SyncRoot)
            {
                // Every earlier computer must appear in the new list with the same Group, compared
                // exactly, so a change of case counts. Example: the same ids, but one computer
                // moved from group A to group B, returns true at that computer.
                foreach (ComputerInformation ciLast in mDILastCompare.Computers)
                {
                    bool found = false;
                    foreach (ComputerInformation ciCurrent in e.Computers)
                    {
                        if (ciLast == null || ciCurrent == null)
                            continue;
                        if (ciLast.Identifier == ciCurrent.Identifier)
                        {
                            if (ciLast.Group != ciCurrent.Group)
                            {

                                return true;
                            }

                            found = true;
                            break;
                        }

                    }
                    if (found == false)
                        return true;
                }
            }

            lock (e.Computers.SyncRoot)
            {
                // The reverse pass looks for new computers whose identifiers are missing from the
                // earlier list.
                foreach (ComputerInformation ciCurrent in e.Computers)
                {
                    bool found2 = false;
                    lock (mDILastCompare.Computers.SyncRoot)
                    {
                        foreach (ComputerInformation ciLast in mDILastCompare.Computers)
                        {
                            if (ciCurrent.Identifier == ciLast.Identifier)
                            {
                                found2 = true;
                                break;
                            }
                        }
                    }
                    if (found2 == false)
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Keeps the non-null computer list and the alerts of the new data.
        /// </summary>
        private void SaveLastCompare(DashboardInfo di)
        {
            // A null reply clears the snapshot, so the next reply with data counts as changed in
            // DoComputersChanged.
            if (di == null)
            {
                mDILastCompare = null;
                return;
            }
            // The snapshot is a separate DashboardInfo, so DoSort's later assignments to
            // e.Computers and e.Notifications do not reach it.
            mDILastCompare = new DashboardInfo();
            lock (di)
            {
                if (di.Computers != null)
                {
                    lock (di.Computers.SyncRoot)
                    {
                        // The snapshot holds only the non-null computers, in an array of its own.
                        List<ComputerInformation> lci = new List<ComputerInformation>();
                        for (int i = 0; i < di.Computers.Length; i++)
                        {
                            if (di.Computers[i] != null)
                            {
                                lci.Add(di.Computers[i]);
                            }
                        }
                        mDILastCompare.Computers = lci.ToArray();
                    }
                }
                // Alerts are kept by reference. DoSort gives e.Notifications new arrays instead of
                // editing this one, so the snapshot keeps the list as received, nulls and
                // unfiltered entries included.
                mDILastCompare.Notifications = di.Notifications;
            }
        }

        /// <summary>
        /// Sorts computers by group then name, applies group, online and alert filters, sorts
        /// alerts by id descending, and sets flagShownComputersChanged when the shown computers
        /// changed. e is changed in place.
        /// </summary>
        private DashboardInfo DoSort(DashboardInfo e, ref bool flagShownComputersChanged)
        {
            // The flag starts false, so a null reply never reports a change.
            flagShownComputersChanged = false;
            if (e == null)
                return e;

            // Identifiers are taken from the previous filtered list, so only a change in the
            // shown computers sets the flag.
            List<string> previousIdentifiers = new List<string>();
            // Identifiers are collected without duplicates, so two entries with the same id count
            // once when the counts are compared below.
            if (mDIFiltered != null && mDIFiltered.Computers != null)
            {
                foreach (ComputerInformation ci in mDIFiltered.Computers)
                {
                    if (ci != null && !previousIdentifiers.Contains(ci.Identifier))
                    {
                        previousIdentifiers.Add(ci.Identifier);
                    }
                }
            }

            lock (e)
            {
                if (e.Computers != null)
                {
                    lock (e.Computers.SyncRoot)
                    {
                        // Null entries are removed first, so the sort and the filters can read
                        // every element's fields.
                        List<ComputerInformation> envList = new List<ComputerInformation>();
                        for (int i = 0; i < e.Computers.Length; i++)
                        {
                            if (e.Computers[i] != null)
                            {
                                envList.Add(e.Computers[i]);
                            }
                        }
                        e.Computers = envList.ToArray();

                        // Each pair (i, j) is compared, and the two are swapped when element i
                        // ranks below element j by group and then by name. Running i over the
                        // whole array this way leaves it in ascending order. A null group ranks as
                        // "Default". Example: computers in groups "B" then "A" end with the "A"
                        // computer first.
                        for (int i = 0; i < e.Computers.Length; i++)
                        {
                            for (int j = 0; j < e.Computers.Length; j++)
                            {
                                string cgName1 = "Default";
                                if (e.Computers[i].Group != null)
                                {
                                    cgName1 = e.Computers[i].Group;
                                }
                                string cgName2 = "Default";
                                if (e.Computers[j].Group != null)
                                {
                                    cgName2 = e.Computers[j].Group;
                                }
                                if (cgName1.CompareTo(cgName2) < 0)
                                {
                                    ComputerInformation pci = e.Computers[i];
                                    e.Computers[i] = e.Computers[j];
                                    e.Computers[j] = pci;
                                }
                                else if (cgName1.CompareTo(cgName2) == 0)
                                {
                                    if (e.Computers[i].Name.CompareTo(e.Computers[j].Name) < 0)
                                    {
                                        ComputerInformation pci = e.Computers[i];
                                        e.Computers[i] = e.Computers[j];
                                        e.Computers[j] = pci;
                                    }
                                }

                            }
                        }
                    }

                    // Each filter has its own try block. If a filter throws, for example on a null
                    // filter string, its catch leaves the computer list as it was before that
                    // filter.
                    try
                    {
                        if (AppSettings.UseScopeCgIncludeFilter)
                        {
                            // The include list is comma separated and compared lower-cased and
                            // trimmed; a null or blank group matches the entry "default". Example:
                            // the filter "Lab, Office" keeps groups "lab" and "OFFICE" and drops
                            // "Kitchen".
                            string[] cgIncludes = AppSettings.ScopeCgIncludeFilter.ToLower().Split(',');
                            if (cgIncludes.Length > 0)
                            {
                                List<ComputerInformation> newList = new List<ComputerInformation>();
                                lock (e.Computers.SyncRoot)
                                {
                                    foreach (ComputerInformation ci in e.Computers)
                                    {
                                        bool match = false;
                                        string cgName = "default";
                                        if (ci.Group != null)
                                        {
                                            if (ci.Group.Trim().Length > 0)
                                            {
                                                // Group names are compared without case
                                                cgName = ci.Group.ToLower();
                                            }
                                        }
                                        foreach (string include in cgIncludes)
                                        {
                                            if (cgName.Trim() == include.Trim())
                                            {
                                                match = true;
                                                break;
                                            }
                                        }
                                        if (match)
                                            newList.Add(ci);
                                    }
                                    e.Computers = newList.ToArray();
                                }
                            }
                        }
                    }
                    catch
                    {

                    }

                    try
                    {
                        if (AppSettings.UseScopeCgExcludeFilter)
                        {
                            // The exclude list is matched the same way, but only computers that
                            // match no entry are kept.
                            string[] cgExcludes = AppSettings.ScopeCgExcludeFilter.ToLower().Split(',');
                            if (cgExcludes.Length > 0)
                            {
                                List<ComputerInformation> newList = new List<ComputerInformation>();
                                lock (e.Computers.SyncRoot)
                                {
                                    foreach (ComputerInformation ci in e.Computers)
                                    {
                                        bool match = false;
                                        string cgName = "default";
                                        if (ci.Group != null)
                                        {
                                            if (ci.Group.Trim().Length > 0)
                                            {
                                                // Group names are compared without case
                                                cgName = ci.Group.ToLower();
                                            }
                                        }
                                        foreach (string exclude in cgExcludes)
                                        {
                                            if (cgName.Trim() == exclude.Trim())
                                            {
                                                match = true;
                                                break;
                                            }
                                        }
                                        if (!match)
                                            newList.Add(ci);
                                    }
                                    e.Computers = newList.ToArray();
                                }
                            }
                        }
                    }
                    catch
                    {

                    }

                    try
                    {
                        // Only computers whose IsOnline is true stay.
                        if (AppSettings.UsePageCriteriaOnlineOnly)
                        {
                            List<ComputerInformation> newCI = new List<ComputerInformation>();
                            lock (e.Computers.SyncRoot)
                            {
                                foreach (ComputerInformation ci in e.Computers)
                                {
                                    if (ci.IsOnline)
                                    {
                                        newCI.Add(ci);
                                    }
                                }
                                e.Computers = newCI.ToArray();
                            }
                        }
                    }
                    catch
                    {

                    }

                    try
                    {
                        // A computer stays only if an alert of critical or elevated priority names
                        // its identifier; when the reply has no alert list, every computer is
                        // removed.
                        if (AppSettings.UsePageCriteriaAlarmsOnly)
                        {
                            List<ComputerInformation> newCI = new List<ComputerInformation>();
                            lock (e.Computers.SyncRoot)
                            {
                                foreach (ComputerInformation ci in e.Computers)
                                {
                                    bool show = false;
                                    if (e.Notifications != null)
                                    {
                                        lock (e.Notifications)
                                        {
                                            foreach (Notification ni in e.Notifications)
                                            {
                                                if (ni.ComputerIdentifier == ci.Identifier)
                                                {
                                                    if (ni.Priority == NotificationPriority.CRITICAL || ni.Priority == NotificationPriority.ELAVATED)
                                                    {
                                                        show = true;
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    if (show)
                                    {
                                        newCI.Add(ci);
                                    }
                                }

                                e.Computers = newCI.ToArray();
                            }
                        }
                    }
                    catch
                    {

                    }
                }
                if (e.Notifications != null)
                {
                    lock (e.Notifications.SyncRoot)
                    {
                        List<Notification> envList = new List<Notification>();
                        for (int i = 0; i < e.Notifications.Length; i++)
                        {
                            if (e.Notifications[i] != null)
                            {
                                envList.Add(e.Notifications[i]);
                            }
                        }
                        e.Notifications = envList.ToArray();

                        // This is the same pairwise swap as the computer sort with the comparison
                        // reversed, so the highest Id ends up first. Example: ids 3, 9, 5 become
                        // 9, 5, 3.
                        for (int i = 0; i < e.Notifications.Length; i++)
                        {
                            for (int j = 0; j < e.Notifications.Length; j++)
                            {
                                if (e.Notifications[i].Id > e.Notifications[j].Id)
                                {
                                    Notification pn = e.Notifications[i];
                                    e.Notifications[i] = e.Notifications[j];
                                    e.Notifications[j] = pn;
                                }
                            }
                        }
                    }

                    try
                    {
                        // Alerts are filtered whenever any computer filter is on. An alert is kept
                        // only if its computer is still in the filtered list and, with the include
                        // filter on, that computer's group is on the include list. With all four
                        // filters off, no alert is dropped here, even one whose computer is not in
                        // the list.
                        if (AppSettings.UseScopeCgIncludeFilter || AppSettings.UseScopeCgExcludeFilter || AppSettings.UsePageCriteriaOnlineOnly || AppSettings.UsePageCriteriaAlarmsOnly)
                        {
                            string[] cgIncludes = AppSettings.UseScopeCgIncludeFilter ? AppSettings.ScopeCgIncludeFilter.ToLower().Split(',') : new string[0];
                            if (cgIncludes.Length > 0 || !AppSettings.UseScopeCgIncludeFilter)
                            {
                                List<Notification> newList = new List<Notification>();
                                lock (e.Notifications.SyncRoot)
                                {
                                    foreach (Notification ni in e.Notifications)
                                    {
                                        // match starts true when the include filter is off, and
                                        // cgIncludes is then empty, so group matching cannot
                                        // reject anything.
                                        bool match = !AppSettings.UseScopeCgIncludeFilter;
                                        ComputerInformation c = this.GetComputerForNotification(e.Computers, ni.ComputerIdentifier);
                                        if (c != null)
                                        {
                                            string cgName = "default";
                                            if (c.Group != null)
                                            {
                                                if (c.Group.Trim().Length > 0)
                                                {
                                                    // Group names are compared without case
                                                    cgName = c.Group.ToLower();
                                                }
                                            }
                                            foreach (string include in cgIncludes)
                                            {
                                                if (cgName.Trim() == include.Trim())
                                                {
                                                    match = true;
                                                    break;
                                                }
                                            }

                                            if (match)
                                            {
                                                newList.Add(ni);
                                            }
                                        }
                                    }
                                }

                                e.Notifications = newList.ToArray();
                            }
                        }
                    }
                    catch
                    {

                    }
                }
            }

            // e.Computers is null when the reply had no computer list, and the flag then stays
            // false.
            if (e.Computers != null)
            {
                // A count that differs from the earlier shown list sets the flag and the pages
                // rebuild.
                if (e.Computers.Length != previousIdentifiers.Count)
                {
                    flagShownComputersChanged = true;
                }
                else
                {
                    // With equal counts, a change shows as a new id missing from the earlier list,
                    // or as an earlier id missing from the new list. Example: earlier {a, b} and
                    // now {a, c}: c is not in the earlier list, so the flag is set.
                    foreach (ComputerInformation ci in e.Computers)
                    {
                        if (ci != null)
                        {
                            if (!previousIdentifiers.Contains(ci.Identifier))
                            {
                                flagShownComputersChanged = true;
                                break;
                            }
                        }
                    }
                    if (!flagShownComputersChanged)
                    {
                        foreach (string identifier in previousIdentifiers)
                        {
                            bool found = false;
                            foreach (ComputerInformation ci in e.Computers)
                            {
                                if (ci != null)
                                {
                                    if (ci.Identifier == identifier)
                                    {
                                        found = true;
                                        break;
                                    }
                                }
                            }
                            if (!found)
                            {
                                flagShownComputersChanged = true;
                                break;
                            }
                        }

                    }
                }
            }

            return e;
        }

        /// <summary>
        /// Returns the first computer with identifier p, or null when the array is null or nothing
        /// matches; DoSort treats null as the computer being filtered out and drops the alert.
        /// </summary>
        private ComputerInformation GetComputerForNotification(ComputerInformation[] computers, string p)
        {
            if (computers == null)
                return null;
            foreach (ComputerInformation ci in computers)
            {
                if (ci.Identifier == p)
                    return ci;
            }
            return null;
        }

        /// <summary>
        /// Counts the alerts of priority n in mDIFiltered and returns 0 when there is no filtered
        /// data or no alert; the balloon message calls it once per priority.
        /// </summary>
        private int GetFilteredNotificationCount(NotificationPriority n)
        {
            int count = 0;

            if (mDIFiltered != null && mDIFiltered.Notifications != null && mDIFiltered.Notifications.Length > 0)
            {
                lock (mDIFiltered.Notifications)
                {
                    foreach (Notification ni in mDIFiltered.Notifications)
                    {
                        if (ni.Priority == n)
                            count++;
                    }
                }

            }

            return count;
        }

        #endregion
    }
}
