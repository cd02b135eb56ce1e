/*
 * Keeps the computer pages and the status bar in step with mDIFiltered. DoRefreshPageContainer
 * builds mPages, filling each page control with computer tiles until it is full. The Do*Page
 * methods move mCurrentPage through that list, and ShowPage brings the chosen page to the front
 * and restarts the page timer. DoRefreshPlaceholders pushes new data into the existing pages
 * without rebuilding them. DoRefreshCurrentStatusBar counts computers, users and alerts for the
 * stats label and builds the colored alert ticker; DoLogoutUser resets all of it to one empty
 * page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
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
        #region PRIVATE FUNCTIONS: PAGER

        private void DoGotoFirstPage()
        {
            // The index is reset even when there are no pages, so later navigation starts from
            // zero.
            mCurrentPage = 0;
            if (mPages.Count > 0)
            {
                ShowPage(mPages[mCurrentPage]);
            }
        }

        private void DoShowCurrentPage()
        {
            try
            {
                lock (mPages)
                {
                    // One page is simply shown again. An index at or past the last page shows the
                    // first page, which also covers a list that shrank after a rebuild.
                    if (mPages.Count == 1)
                    {
                        DoGotoFirstPage();
                        return;
                    }
                    if (mCurrentPage >= mPages.Count - 1)
                    {
                        DoGotoFirstPage();
                    }
                    else
                    {
                        ShowPage(mPages[mCurrentPage]);
                    }
                }
            }
            catch
            {
                DoGotoFirstPage();
            }
        }

        private void DoAutoNextPage()
        {
            try
            {
                lock (mPages)
                {
                    // With a single page there is nothing to turn to.
                    if (mPages.Count == 1)
                        return;
                    // Automatic paging wraps around: with 3 pages, index 2 goes back to index 0.
                    if (mCurrentPage >= mPages.Count - 1)
                    {
                        DoGotoFirstPage();
                    }
                    else
                    {
                        mCurrentPage++;
                        ShowPage(mPages[mCurrentPage]);
                    }
                }
            }
            catch
            {
                DoGotoFirstPage();
            }
        }

        private void DoGotoNextPage()
        {
            try
            {
                lock (mPages)
                {
                    // Manual paging stops at either end without wrapping; DoRefreshPageIndicator
                    // disables the matching buttons and menu items there.
                    if (mCurrentPage < mPages.Count - 1)
                    {
                        mCurrentPage++;
                        ShowPage(mPages[mCurrentPage]);
                    }
                }
            }
            catch
            {
                DoGotoFirstPage();
            }
        }

        private void DoGotoPreviousPage()
        {
            try
            {
                lock (mPages)
                {
                    if (mCurrentPage > 0)
                    {
                        mCurrentPage--;
                        ShowPage(mPages[mCurrentPage]);
                    }
                }
            }
            catch
            {
                DoGotoFirstPage();
            }
        }

        private void ShowPage(ComputerDetailControl page)
        {
            // A page disposed by a rebuild can still arrive through a queued BeginInvoke, and it
            // is ignored.
            if (page.IsDisposed)
                return;

            if (this.InvokeRequired)
            {
                BeginInvoke(new DelegateRefreshShowPlaceholders(ShowPage), new object[] { page });
                return;
            }

            // The page timer is stopped and restarted around the switch, so every page gets a full
            // interval, whether the timer or the user turned to it.
            pageTimer.Stop();
            lock (mainPanelPageContainer.Controls)
            {
                // The first time a page is shown it is sized, docked to fill the container and
                // added; later it is only brought to the front.
                if (mainPanelPageContainer.Controls.Contains(page))
                {
                    page.BringToFront();
                }
                else
                {
                    this.SuspendLayout();
                    page.Location = new Point(0, 0);
                    page.Size = mainPanelPageContainer.Size;
                    page.Dock = DockStyle.Fill;
                    mainPanelPageContainer.Controls.Add(page);
                    page.BringToFront();
                    this.ResumeLayout();
                }
            }
            DoRefreshPageIndicator();
            pageTimer.Start();
        }

        private void DoRefreshPageContainer()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new DelegateRefreshPageContainer(DoRefreshPageContainer));
                return;
            }

            // Below 10 pixels in either direction the page area is not usable, so no rebuild takes
            // place.
            if (mainPanelPageContainer.Size.Width < 10 || mainPanelPageContainer.Size.Height < 10)
                return;

            // mPageRefreshing keeps a second rebuild from starting while one runs; every exit
            // below clears it.
            if (mPageRefreshing)
                return;
            mPageRefreshing = true;

            Log("Refreshing computer pages");

            // Old pages are taken out of the container and disposed before new ones are built.
            foreach (ComputerDetailControl oldPage in mPages)
            {
                mainPanelPageContainer.Controls.Remove(oldPage);
                oldPage.Dispose();
            }
            mPages.Clear();
            mPages.TrimExcess();

            // Without data the list holds one empty page, so the pager still has something to
            // show.
            if (mDIFiltered == null || mDIFiltered.Computers == null)
            {
                mPages.Add(new ComputerDetailControl(mainPanelPageContainer.Size));
                mPageRefreshing = false;
                return;
            }

            try
            {
                ComputerDetailControl page = new ComputerDetailControl(mainPanelPageContainer.Size);

                lock (mDIFiltered.Computers.SyncRoot)
                {
                    for (int i = 0; i < mDIFiltered.Computers.Length; i++)
                    {
                        ComputerMonitorControl msi = new ComputerMonitorControl(mDIFiltered.Computers[i]);
                        // Each tile gets the whole filtered alert array and calls
                        // ShowComputerAlerts when it is selected.
                        msi.Notifications = mDIFiltered.Notifications;
                        msi.ComputerSelected = new ComputerMonitorControl.ComputerSelectedHandler(ShowComputerAlerts);

                        // Fullness is tested before adding, so a tile that does not fit starts the
                        // next page. Example: if a page fits 12 tiles, 30 computers give pages of
                        // 12, 12 and 6.
                        if (page.IsFull(msi))
                        {
                            mPages.Add(page);
                            page = new ComputerDetailControl(mainPanelPageContainer.Size);
                        }
                        page.AddComputer(msi);
                    }
                }
                // The last page is kept only if it has controls; with zero computers mPages stays
                // empty and the indicator still reads Page 1 of 1.
                if (page.Controls.Count > 0)
                {
                    mPages.Add(page);
                }

                DoRefreshPageIndicator();
                DoRefreshPlaceholders();
            }
            catch (Exception ex)
            {
                Log("Int err: " + ex.ToString());
            }
            finally
            {
                mPageRefreshing = false;
            }

            // A full collection runs after the old page controls have been disposed.
            GC.Collect();
            Log("Computer pages refreshed");
        }

        private bool DoRefreshPlaceholders()
        {
            lock (mPages)
            {
                foreach (ComputerDetailControl page in mPages)
                {
                    page.DoDataRefresh(mDIFiltered);
                }
            }
            return true;
        }

        private void DoRefreshPageIndicator()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new DelegateRefreshPageIndicator(DoRefreshPageIndicator));
                return;
            }

            // Visibility depends only on mPages not being null; enabling depends on the page count
            // and the current index. Example: index 1 of 3 pages reads Page 2 of 3, with both Next
            // and Previous enabled.
            toolbarButtonNextPage.Visible = mPages != null;
            toolbarButtonPrevPage.Visible = mPages != null;
            btnPausePaging.Visible = mPages != null;
            pageIndicatorLabel.Visible = mPages != null;

            nextPageToolStripMenuItem.Enabled = toolbarButtonNextPage.Enabled = mPages.Count > 1 && mCurrentPage + 1 < mPages.Count;
            previousPageToolStripMenuItem.Enabled = toolbarButtonPrevPage.Enabled = mPages.Count > 1 && mCurrentPage > 0;
            pausePagingToolStripMenuItem.Enabled = btnPausePaging.Enabled = mPages.Count > 1;

            pageIndicatorLabel.Text = string.Concat(new object[] { "Page ", mCurrentPage + 1, " of ", mPages.Count < 1 ? 1 : mPages.Count });
        }

        private void DoLogoutUser()
        {
            // The refresh timer is off while state is cleared and turned on again at the end;
            // DoRunMaintenance stops it again after calling this.
            refreshTimer.Enabled = false;
            // With mFirstLoad set and the snapshot cleared, the next reply renders as a first
            // load: no sound, no balloon and a full rebuild.
            mFirstLoad = true;
            mDIFiltered = null;
            sRDisabled = false;
            mDILastCompare = null;
            DoRefreshPageContainer();
            DoGotoFirstPage();
            SetCurrentFilteredStats(string.Empty);
            SetCommunicationMessage(string.Empty, NORMAL_COLOR);
            refreshTimer.Enabled = true;
        }
        #endregion
        #region PRIVATE FUNCTIONS: RUN STATUS BAR DATA
        
        /// <summary>
        /// Refreshes the status bar and the statistics of the filtered computers.
        /// </summary>
        private void DoRefreshCurrentStatusBar()
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new DelegateRefreshCurrentStatusBarAction(DoRefreshCurrentStatusBar));
                return;
            }
            // With data, the stats label and the alert ticker come from mDIFiltered; without data,
            // the ticker shows a no-connection or last-error message and the stats label is
            // cleared.
            if (mDIFiltered != null && mDIFiltered.Computers != null)
            {
                int onlineCount = 0, offlineCount = 0, allpccount = 0, usercount = 0;

                lock (mDIFiltered.Computers.SyncRoot)
                {
                    foreach (ComputerInformation ci in mDIFiltered.Computers)
                    {
                        // Users are summed only for online computers with a positive Users count;
                        // each offline computer adds to offlineCount.
                        if (ci.IsOnline)
                        {
                            onlineCount++;
                            if (ci.Users > 0)
                            {
                                usercount += ci.Users;
                            }
                        }
                        else
                        {
                            offlineCount++;
                        }
                        allpccount++;
                    }
                }
                {
                    string message = string.Empty;

                    Color color = NORMAL_COLOR;

                    int natexcount = 0, elavcount = 0;

                    if (mDIFiltered.Notifications != null && mDIFiltered.Notifications.Length > 0)
                    {
                        StringBuilder statement = new StringBuilder();
                        bool hasNotificaitons = false;
                        int natex = 0, elav = 0;
                        statement.Length = 0;
                        lock (mDIFiltered.Notifications)
                        {
                            foreach (Notification ni in mDIFiltered.Notifications)
                            {
                                string message2 = ni.Message;
                                // Text from "[DetailedException]" onward is replaced by
                                // "*Exception*" when the marker starts after position 10. A marker
                                // nearer the start stays, and StripEncodedNullCharacters later
                                // removes only the marker itself.
                                int idxException = message2.IndexOf("[DetailedException]");
                                if (idxException > 10)
                                {
                                    message2 = message2.Substring(0, idxException) + "*Exception*";
                                }
                                // Only critical and elevated alerts reach the ticker, each with
                                // its resource prefix and joined by the separator; alerts of other
                                // priorities are neither shown nor counted.
                                if (ni.Priority == NotificationPriority.CRITICAL)
                                {
                                    natexcount++;

                                    if (statement.Length > 0)
                                    {
                                        statement.Append(ApplicationResources.StatusBarStringSeperator);
                                    }
                                    hasNotificaitons = true;
                                    natex = natex + 1;
                                    statement.Append(ApplicationResources.StatusBarStringCritical);
                                    statement.Append(message2);
                                }
                                if (ni.Priority == NotificationPriority.ELAVATED)
                                {
                                    elavcount++;
                                    if (statement.Length > 0)
                                    {
                                        statement.Append(ApplicationResources.StatusBarStringSeperator);
                                    }
                                    hasNotificaitons = true;
                                    elav = elav + 1;
                                    statement.Append(ApplicationResources.StatusBarStringWarning);
                                    statement.Append(message2);
                                }
                            }
                        }

                        // Line breaks are flattened so the ticker shows one line. The color is the
                        // down color when any critical alert exists and the warn color otherwise.
                        if (hasNotificaitons)
                        {
                            statement.Replace("\r", null);
                            statement.Replace('\n', ' ');
                            message = statement.ToString();
                            if (natex > 0)
                            {
                                color = DOWN_COLOR;
                            }
                            else if (elav > 0)
                            {
                                color = WARN_COLOR;
                            }
                        }
                        else
                        {
                            // When all alerts have other priorities, the ticker still shows the
                            // no-issues text.
                            message = ApplicationResources.StatusBarStringNoIssues;
                        }
                    }
                    else
                    {
                        message = ApplicationResources.StatusBarStringNoIssues;
                    }

                    string userStatement = string.Empty;
                    // The offline part of the stats text is left out when the online-only filter
                    // is on.
                    if (!AppSettings.UsePageCriteriaOnlineOnly)
                    {
                        userStatement = ApplicationResources.StatusBarStringOffline + offlineCount.ToString();
                    }

                    SetCurrentFilteredStats(ApplicationResources.StatusBarStringComputers + onlineCount.ToString() + userStatement + ApplicationResources.StatusBarStringUsers + usercount.ToString() + ApplicationResources.StatusBarStringAlarmCrit + natexcount.ToString() + ApplicationResources.StatusBarStringAlarmWarn + elavcount.ToString());

                    SetCommunicationMessage(message, color);
                }
            }
            else
            {
                // The data callbacks set mLastRefreshException on failure; without one, the
                // generic no-connection text is shown.
                if (mLastRefreshException == null)
                {
                    SetCommunicationMessage(ApplicationResources.StatusBarStringNoConn, DOWN_COLOR);
                }
                else
                {
                    SetCommunicationMessage(ApplicationResources.StatusBarStringConnErr + GetExceptionAsString(mLastRefreshException), DOWN_COLOR);
                }
                SetCurrentFilteredStats(string.Empty);
            }
        }

        #endregion
    }
}
