/*
 * Handles the menus, timers and window state of the dashboard form. Menu, toolbar and tray clicks
 * lead to a small set of Do* methods. Paging goes to the pager, the fullscreen and cursor helpers
 * switch the window frame, and the options dialog reloads data and reapplies settings in a fixed
 * order. Two timers drive routine work: refreshTimer reloads dashboard data, and pageTimer moves
 * to the next page unless paging is paused. Size changes are debounced through debTimer, so the
 * computer pages are rebuilt once after resizing stops. A manual refresh is locked until
 * refreshLockTimer ticks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MM.Framework.Utils.UI;
using PCMonitorSrv;

namespace SystemMonitorClient
{
    /// <summary>
    /// Class Form1.
    /// </summary>
    public sealed partial class Form1 : Form
    {
        #region PRIVATE FUNCTIONS: STATUS BAR RELATED
        
        /// <summary>
        /// Shows or hides the clock in the status bar.
        /// </summary>
        /// <param name="visible">if set to <c>true</c> [visible].</param>
        private void SetCommunityMessageVisible(bool visible)
        {
            // The shift runs only when visibility really changes; repeating it would move and
            // narrow the ticker panel again on every call. Example: with a 74-pixel clock, showing
            // it sets the panel's Left to 74 and narrows it by 74, and hiding it sets Left to 0
            // and widens it by 74.
            if (timeClockLabel.Visible != visible)
            {
                timeClockLabel.Visible = visible;
                clockSeparatorPanel.Visible = visible;
                pnlCommunicationMessage.Left = visible ? timeClockLabel.Width : 0;
                pnlCommunicationMessage.Width += visible ? (timeClockLabel.Width * -1) : timeClockLabel.Width;
            }
            // The menu text is set on every call, so it matches the setting even when visibility
            // did not change.
            timeClockToolStripMenuItem.Text = visible ? ApplicationResources.ToolstripHideClock : ApplicationResources.ToolstripShowClock;
        }

        #endregion
        #region PRIVATE FUNCTIONS: APPLICATION RELATED MENU ITEMS' EVENTS
        
        /// <summary>
        /// Handles the Click event of the clock menu item.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void chkTimeDisplay_Click(object sender, EventArgs e)
        {
            // The setting is flipped first; DoUpdateTimer reads it back to decide whether the
            // clock is shown.
            AppSettings.EnableCombinedTimeClock = !AppSettings.EnableCombinedTimeClock;
            DoUpdateTimer();
        }
        
        /// <summary>
        /// Updates the clock text and visibility.
        /// </summary>
        private void DoUpdateTimer()
        {
            // The time is written at once, so a newly shown clock does not wait for the next
            // tmrTimeDisplay tick.
            timeClockLabel.Text = DateTime.Now.ToString("hh:mm:ss tt");
            SetCommunityMessageVisible(AppSettings.EnableCombinedTimeClock);
        }
        
        /// <summary>
        /// Handles the Tick event of the tmrTimeDisplay control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void chkTimeDisplay_Tick(object sender, EventArgs e)
        {
            timeClockLabel.Text = DateTime.Now.ToString("hh:mm:ss tt");
        }

        /// <summary>
        /// Shows the current notifications.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ShowCriticalNotifications(object sender, EventArgs e)
        {
            // Without filtered alerts there is nothing to list, so no window opens.
            if (mDIFiltered == null || mDIFiltered.Notifications == null)
                return;

            // The alerts window is created once and reused; DoShowNotifications also pushes every
            // later refresh into it while it exists.
            if (mAlertMessages == null)
                mAlertMessages = new ELLEDEX.Monitor.Dashboard.NotificationsForm();

            // The window gets the current filtered data before it is shown modally.
            DoShowNotifications();
            mAlertMessages.ShowDialog();
        }
        
        /// <summary>
        /// Does the show notifications.
        /// </summary>
        private void DoShowNotifications()
        {
            if (mDIFiltered == null || mDIFiltered.Notifications == null)
                return;

            if (mAlertMessages != null)
            {
                mAlertMessages.OnDashboardInfoUpdate(mDIFiltered);
            }
        }
        #endregion
        #region PRIVATE FUNCTIONS: FORM STATE

        private void SetupButtons()
        {
            // Only dashboard administrators get the clear-alerts command; DoForceIndividualAlarm
            // checks the same flag again before clearing.
            clearAlertsToolStripMenuItem.Enabled = AppSettings.IsDashboardAdministrator;
        }

        private void DoAdjustCursor()
        {
            // The cursor is hidden only in fullscreen with the setting on; every other case shows
            // it, so leaving fullscreen or turning the setting off brings it back.
            if (mFullscreen && AppSettings.HideCursorInFullscreen)
            {
                Cursor.Hide();
                return;
            }
            Cursor.Show();
        }

        private void RefreshPageInterval()
        {
            // PageInterval is in seconds and the timer takes milliseconds: a setting of 20 becomes
            // 20000.
            if (pageTimer.Interval != AppSettings.PageInterval * 1000)
            {
                pageTimer.Interval = AppSettings.PageInterval * 1000;
            }
        }

        private void DoEnterFullscreen()
        {
            // Layout is suspended, so hiding the menu, removing the border and maximizing are laid
            // out in one pass.
            this.SuspendLayout();
            if (AppSettings.HideCursorInFullscreen)
            {
                Cursor.Hide();
            }
            mainMenu.Visible = false;
            FormBorderStyle = FormBorderStyle.None;
            WindowState = mLastFormState = FormWindowState.Maximized;
            this.BringToFront();
            this.ResumeLayout();
            // mFullscreen is the flag that the F11 handler and DoAdjustCursor read.
            mFullscreen = true;
        }

        private void DoShutdownFullscreen()
        {
            // Escape and closing also run this outside fullscreen, so they always leave a sizable,
            // normal window with the menu visible.
            this.SuspendLayout();
            Cursor.Show();
            mainMenu.Visible = true;
            FormBorderStyle = FormBorderStyle.Sizable;
            WindowState = mLastFormState = FormWindowState.Normal;
            this.ResumeLayout();
            mFullscreen = false;
        }

        private void DoTogglePaging()
        {
            // Paused paging turns the pause button red; unpausing gives it the toolbar panel's
            // background again, and the menu check mirrors the flag.
            mPagingPaused = !mPagingPaused;
            if (mPagingPaused == false)
            {
                btnPausePaging.BackColor = mainActionStatus.BackColor;
            }
            else
            {
                btnPausePaging.BackColor = Color.Red;
            }
            pausePagingToolStripMenuItem.Checked = mPagingPaused;
        }

        private void DoShowOptions()
        {
            FormSetOptions fsettings = new FormSetOptions();
            // A cancelled dialog changes nothing.
            if (fsettings.ShowDialog() == DialogResult.OK)
            {
                // When getResultDs returns true, DoLogoutUser first clears the pages and data from
                // the old connection. After a denied run, DoRunAllowed restarts the timers and
                // loads data itself; otherwise data and scopes are loaded here.
                if (fsettings.getResultDs())
                {
                    DoLogoutUser();
                    if (mRunDenied)
                    {
                        DoRunAllowed();
                    }
                    else
                    {
                        LoadDashboardInfo();
                        LoadSystemScopes();
                    }
                }
                // When getResultAp returns true, only the logo is reloaded.
                if (fsettings.getResultAp())
                {
                    LoadLogo();
                }

                // These steps run after every accepted dialog, so the title, the admin command,
                // the refresh cycle, the cursor and the page interval follow the new settings.
                DoUIHandlerConfig();

                SetupButtons();

                DoAdjustRequestCycle();

                DoAdjustCursor();

                RefreshPageInterval();
            }
        }

        /// <summary>
        /// Adjusts the refresh interval of the dashboard information.
        /// </summary>
        private void DoAdjustRequestCycle()
        {
            // The 20-second cycle needs all of these: a configured client, the adjust and
            // fast-refresh settings on, and a username. After trimming and lower-casing, the name
            // must not end in ">admin" or ">supersu". Any other case uses 60 seconds. Example:
            // "Site>Admin " ends in ">admin" after trimming and lower-casing, so it gets 60
            // seconds.
            if (AppSettings.IsConfigured && AppSettings.DashboardAdjustUpdateTime && AppSettings.FastRefreshEnabled && !String.IsNullOrWhiteSpace(AppSettings.AccountUsername) && !AppSettings.AccountUsername.Trim().ToLower().EndsWith(">admin") && !AppSettings.AccountUsername.Trim().ToLower().EndsWith(">supersu"))
            {
                if (refreshTimer.Interval != 20000)
                {
                    // The timer is disabled around the change and enabled again, so counting
                    // starts over from the new interval.
                    refreshTimer.Enabled = false;
                    refreshTimer.Interval = 20000;
                    refreshTimer.Enabled = true;
                    return;
                }
            }
            else if (refreshTimer.Interval != 60000)
            {
                refreshTimer.Enabled = false;
                refreshTimer.Interval = 60000;
                refreshTimer.Enabled = true;
            }

        }

        private void DoShutdownClient()
        {
            // SetCanClose(true) is called on the progress window before Close, as FormClosing also
            // does.
            if (mSplash != null)
            {
                mSplash.SetCanClose(true);
            }
            Close();
        }

        private void DoOpenHelpTopics()
        {
            // The help address comes from ApplicationResources and is handed to Process.Start.
            System.Diagnostics.Process.Start(ApplicationResources.Instance.HelpUrl);
        }

        private void ShowComputerAlerts(ComputerMonitorControl computer)
        {
            // Without filtered data there are no alerts to pass, so no window opens.
            if (mDIFiltered == null)
                return;
            // The window gets the clicked computer and the whole filtered alert list.
            ComputerAlertsForm form = new ComputerAlertsForm(computer, mDIFiltered.Notifications);
            form.ShowDialog();
        }

        #endregion
        #region PRIVATE FUNCTIONS: FORM EVENTS

        private void MasterRefreshTimerOnElapsed(object sender, EventArgs e)
        {
            // Each refresh tick asks for new data; LoadDashboardInfo drops the call while a
            // request is still pending or running is denied.
            LoadDashboardInfo();
        }

        private void toolbarButtonNextPage_Click(object sender, EventArgs e)
        {
            DoGotoNextPage();
        }

        private void toolbarButtonPrevPage_Click(object sender, EventArgs e)
        {
            DoGotoPreviousPage();
        }

        /// <summary>
        /// Handles the FormClosing event of the Form1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="FormClosingEventArgs"/> instance containing the event data.</param>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (mSplash != null)
            {
                mSplash.SetCanClose(true);
            }
            // Leaving fullscreen before saving means FormState stores the normal, bordered window
            // rather than the maximized, borderless one.
            DoShutdownFullscreen();

            FormState.Save(this, AppSettings.FormState);
        }

        private void pageTimer_Tick(object sender, EventArgs e)
        {
            // Paused paging leaves the timer running and ignores its ticks.
            if (!mPagingPaused)
            {
                DoAutoNextPage();
            }
        }

        private void fullscreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (mFullscreen)
            {
                DoShutdownFullscreen();
                return;
            }
            DoEnterFullscreen();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DoShutdownClient();
        }

        private void Form1_ResizeEnd(object sender, EventArgs e)
        {
        }

        private void DoOnResizeFormEnd()
        {
            Log("Resize finished");
            // A minimized form has no usable page area, so no rebuild runs.
            if (WindowState == FormWindowState.Minimized)
            {
                Log("Form is minimized");
                return;
            }
            // mResizing stops a nested call while a rebuild is under way; it is cleared in finally
            // even when the rebuild throws.
            if (mResizing)
                return;
            mResizing = true;
            try
            {
                // Pages are rebuilt for the new size, then the last ticker text is applied again
                // and the current page shown. A failure in any of these is swallowed.
                DoRefreshPageContainer();
                SetCommunicationMessage(mLastText, mLastTextColor);
                DoShowCurrentPage();
                Log("Resize handled");
            }
            catch
            {
                // do nothing
            }
            finally
            {
                mResizing = false;
            }
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            // Restarting the debounce timer on every size change means FormResizeTimer fires only
            // after the size has stayed still for one debTimer interval.
            debTimer.Stop();
            debTimer.Start();
        }
        
        /// <summary>
        /// Handles the Tick event of the debTimer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void FormResizeTimer(object sender, EventArgs e)
        {
            // The timer is stopped first, so each burst of size changes leads to one rebuild.
            this.debTimer.Stop();
            DoOnResizeFormEnd();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new AboutWin().ShowDialog();
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A manual refresh is ignored while the previous one is locked; the menu item stays
            // disabled until refreshLockTimer ticks.
            if (!mManualRefreshActive)
            {
                mManualRefreshActive = true;
                refreshLockTimer.Enabled = true;
                refreshToolStripMenuItem.Enabled = false;
                // Logo, scopes and dashboard data are all reloaded, while the timed refresh
                // reloads only data.
                LoadLogo();
                LoadSystemScopes();
                LoadDashboardInfo();
            }
        }

        private void refreshLockTimer_Tick(object sender, EventArgs e)
        {
            // One tick ends the lock and disables the timer, so the lock lasts a single interval.
            mManualRefreshActive = false;
            refreshLockTimer.Enabled = false;
            refreshToolStripMenuItem.Enabled = true;
        }

        private void trayExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DoShutdownClient();
        }
        
        /// <summary>
        /// Handles the MouseClick event of the system tray icon.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        private void SysTrayDoubleClick(object sender, MouseEventArgs e)
        {
            // Only left clicks bring the window back; the tray icon's context menu is left to
            // other buttons.
            if (e.Button == MouseButtons.Left)
            {
                this.Activate();
                this.Focus();
                if (WindowState == FormWindowState.Minimized)
                    WindowState = FormWindowState.Normal;
            }
        }

        private void previousPageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DoGotoPreviousPage();
        }

        private void nextPageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DoGotoNextPage();
        }

        private void helpTopicsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DoOpenHelpTopics();
        }

        private void btnPausePaging_Click(object sender, EventArgs e)
        {
            DoTogglePaging();
        }

        private void pausePagingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DoTogglePaging();
        }

        private void viewFilterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The filter editor gets this form and the current filtered data, which may be null.
            new ViewCriteriaResource(this, mDIFiltered).ShowDialog();
        }
        
        /// <summary>
        /// Handles the Click event of the clear alerts menu item.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void DoForceIndividualAlarmRequest(object sender, EventArgs e)
        {
            DoForceIndividualAlarm();
        }

        /// <summary>
        /// Processes the CMD key.
        /// </summary>
        /// <param name="msg">The MSG.</param>
        /// <param name="keyData">The key data.</param>
        /// <returns>System.Boolean.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When the message code is 256 and the key is Escape, fullscreen is left; the base
            // call still runs, so menu shortcut keys keep working.
            if (msg.Msg == 256 && keyData == Keys.Escape)
            {
                DoShutdownFullscreen();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DoShowOptions();
        }
        
        #endregion
    }
}
