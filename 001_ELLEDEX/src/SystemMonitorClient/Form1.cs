/*
 * Sets up the dashboard window and the shared state that the other parts of this partial class
 * use. The constructor shows a progress window, restores the saved window state and registers
 * callbacks with ApiHandlers. It starts the first data, logo and scope loads when the client is
 * configured, and it starts a daily update timer. Logos and scope lists are fetched on background
 * threads and applied on the UI thread through BeginInvoke, and each loader has a flag that drops
 * a second call while one runs. The rest covers refreshed-event subscriptions, the timed Burnguard
 * animation, logging, shortcut renaming and the load, shown and closed events.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using MM.Framework.Utils.UI;
using ELLEDEX.Monitor.Dashboard.WebService;
using ELLEDEX.Monitor.Types;
using PCMonitorSrv;

namespace SystemMonitorClient
{
    public sealed partial class Form1 : Form
    {

        #region PRIVATE VARIABLES

        /// <summary>
        /// The debug log; null unless the program was started with "debug", and Log writes nothing
        /// while it is null.
        /// </summary>
        private ELLEDEX.Monitor.Update.LogFile mLog = ELLEDEX.Monitor.Dashboard.Debug.Log;
        /// <summary>
        /// The progress window is shown during construction and during updates; the closing paths
        /// call SetCanClose on it first.
        /// </summary>
        private ActionProgressWin mSplash = new ActionProgressWin();

        /// <summary>
        /// Static, so IsRemoteDesktopDisabled can read it without a form instance; each reply with
        /// data sets it, and DoLogoutUser clears it.
        /// </summary>
        private static bool sRDisabled = false;
        /// <summary>
        /// True until the first render and again after DoLogoutUser; a first render builds the
        /// pages without sound or balloon.
        /// </summary>
        private bool mFirstLoad = true;
        /// <summary>
        /// The last ticker text and color, which DoOnResizeFormEnd applies again.
        /// </summary>
        private string mLastText = string.Empty;
        private Color mLastTextColor = NORMAL_COLOR;

        /// <summary>
        /// Busy flags: each one blocks a second concurrent load or rebuild of its kind and is
        /// cleared when that work ends.
        /// </summary>
        private bool mSystemScopesLoading;
        private bool mLogoLoading;
        private bool mDashboardInfoLoading;
        private bool mResizing;
        private bool mPageRefreshing;
        private bool mManualRefreshActive;

        /// <summary>
        /// Fires once a day to check for updates.
        /// </summary>
        private System.Timers.Timer mUpdateTimer;
        private bool mCheckingForUpdates = false;
        private ELLEDEX.Monitor.Dashboard.Updater mServiceUpdate;
        /// <summary>
        /// Set while the service denies running; it blocks data loads and rendering until
        /// DoRunAllowed.
        /// </summary>
        private bool mRunDenied = false;
        private Burnguard mBurnguard = null;
        /// <summary>
        /// Only CheckForBurnguardPrevention uses these two: the flag is raised around the
        /// animation, and the time records the first check or the last animation.
        /// </summary>
        private bool mOnResizeEnd = false;
        private DateTime? mOnResizeEndLastRun = null;
        private ELLEDEX.Monitor.Dashboard.NotificationsForm mAlertMessages;
        /// <summary>
        /// Multicast delegate of refresh subscribers, changed only through the Add and Remove
        /// methods below.
        /// </summary>
        private BroadCastDashboardUIRefreshed BroadCastDashboardUIRefreshedEvent;
        /// <summary>
        /// mDIFiltered is the filtered, sorted reply the UI reads; mDILastCompare is the unfiltered
        /// snapshot of the previous reply, used to detect changes.
        /// </summary>
        private DashboardInfo mDIFiltered;
        private DashboardInfo mDILastCompare;

        // Flags
        private bool mFullscreen;
        private bool mPagingPaused;
        private Exception mLastRefreshException = null;

        /// <summary>
        /// Zero-based index into mPages, the page controls built by DoRefreshPageContainer.
        /// </summary>
        private int mCurrentPage = 0;
        private List<ComputerDetailControl> mPages = new List<ComputerDetailControl>();
        private FormWindowState mLastFormState = FormWindowState.Normal;

        /// <summary>
        /// Ticker backgrounds: normal, warning and down.
        /// </summary>
        private static Color NORMAL_COLOR = Color.FromArgb(0, 40, 0);
        private static Color WARN_COLOR = Color.FromArgb(220, 90, 30);
        private static Color DOWN_COLOR = Color.DarkRed;
        #endregion

        #region CONSTRUCTOR & DESTRUCTOR
        //------------------------ CONSTRUCTOR & DESTRUCTOR ------------------------

        public Form1()
        {
            // The progress window is shown and painted before InitializeComponent, so it is
            // visible during setup.
            mSplash.SetActionText("Initializing, Please wait...");
            mSplash.Show();
            Application.DoEvents();

            InitializeComponent();

            SubscribeStatusMessages();

            // Restore form state
            FormState.Load(this, AppSettings.FormState);

            // Set last state
            mLastFormState = this.WindowState;

            DoUIHandlerConfig();

            // Each ApiHandlers registration hands one of this form's methods to ApiHandlers.
            ApiHandlers.Register(new ApiHandlers.DeleteComputerHandler(DoDeleteComputer));
            ApiHandlers.Register(new ApiHandlers.ClearAllAlertsHandler(DoForceIndividualAlarmResetRequest));
            ApiHandlers.Register(new ApiHandlers.ErrorConfigurationChangeHandler(DoErrorConfigurationChange));
            ApiHandlers.Register(new ApiHandlers.GetPCConfigurationHandler(DoGetPCConfiguration));
            ApiHandlers.Register(new ApiHandlers.ConfigurationChangeHandler(DoConfigurationChange));
            ApiHandlers.Register(new ApiHandlers.RemoveComputerHandler(DoRemoveComputerFromDashboard));
            ApiHandlers.Register(new ApiHandlers.RemoveNotificationHandler(DoForceIndividualAlarm));

            if (AppSettings.WebProxyEnabled)
            {
                try
                {
                    // Building a WebProxy checks the host and port, and if that throws the proxy
                    // setting is turned off.
                    new WebProxy(AppSettings.WebProxyHost, AppSettings.WebProxyPort);
                }
                catch (Exception)
                {
                    AppSettings.WebProxyEnabled = false;
                }
            }

            // An unconfigured client only gets the bundled logo; Form1_Load then opens the options
            // dialog.
            if (AppSettings.IsConfigured)
            {
                SetCommunicationMessage("Connecting...", NORMAL_COLOR);
                LoadLogo();
                LoadDashboardInfo();
                LoadSystemScopes();
            }
            else
            {
                LoadLogo();
            }

            // A new ApplicationId is generated on every start and sent with later service calls.
            AppSettings.ApplicationId = System.Guid.NewGuid().ToString();

            SetupButtons();
            DoAdjustRequestCycle();
            RefreshPageInterval();

            // For updating everything else
            mUpdateTimer = new System.Timers.Timer((1000 * 60) * 1440);

            // The interval is 1000 × 60 × 1440 = 86,400,000 ms, one day; CheckForUpdate also runs
            // once right away.
            mUpdateTimer.Elapsed += TMR_MainTimerOnElapsed;
            mUpdateTimer.Enabled = true;
            CheckForUpdate();

            // If creation fails, mBurnguard stays null and CheckForBurnguardPrevention does
            // nothing.
            TryCreateBurnguardPreventer();

            // Hide splash screen
            mSplash.Hide();
        }

        #endregion

        #region PRIVATE DELEGATES

        public delegate void BroadCastDashboardUIRefreshed(DashboardInfo di);

        /// <summary>
        /// Lock-free add: it reads the current delegate, combines it with s, and swaps only if no
        /// other thread changed it in between, retrying otherwise.
        /// </summary>
        public void AddBroadCastDashboardUIRefreshed(BroadCastDashboardUIRefreshed s)
        {
            BroadCastDashboardUIRefreshed handler;
            BroadCastDashboardUIRefreshed newHandler;
            do
            {
                handler = BroadCastDashboardUIRefreshedEvent;
                newHandler = (BroadCastDashboardUIRefreshed)Delegate.Combine(handler, s);
            } while (System.Threading.Interlocked.CompareExchange<BroadCastDashboardUIRefreshed>(ref BroadCastDashboardUIRefreshedEvent, newHandler, handler) != handler);
        }

        /// <summary>
        /// The same compare-and-swap loop with Delegate.Remove; removing a handler that is not
        /// subscribed leaves the delegate unchanged.
        /// </summary>
        public void RemoveBroadCastDashboardUIRefreshed(BroadCastDashboardUIRefreshed s)
        {
            BroadCastDashboardUIRefreshed handler;
            BroadCastDashboardUIRefreshed nextHandler;

            do
            {
                handler = BroadCastDashboardUIRefreshedEvent;
                nextHandler = (BroadCastDashboardUIRefreshed)Delegate.Remove(handler, s);
            } while (System.Threading.Interlocked.CompareExchange<BroadCastDashboardUIRefreshed>(ref BroadCastDashboardUIRefreshedEvent, nextHandler, handler) != handler);
        }

        internal static bool IsRemoteDesktopDisabled()
        {
            return sRDisabled;
        }

        #endregion

        #region PRIVATE FUNCTIONS: BURNGUARD

        private void TryCreateBurnguardPreventer()
        {
            try
            {
                // Created once; later calls do nothing.
                if (mBurnguard == null)
                {
                    mBurnguard = new Burnguard();
                    mBurnguard.Subscribe(this);
                }
            }
            catch
            {
                // do nothing
            }
        }

        /// <summary>
        /// Called after every data reply. The first call only records the time. A later call runs
        /// the animation once at least 10 minutes have passed since the recorded time, and then
        /// records the new time. Example: with replies every 60 seconds, the animation runs on the
        /// tenth reply after the first.
        /// </summary>
        private void CheckForBurnguardPrevention()
        {
            if (!AppSettings.BurnguardEnabled)
                return;

            try
            {
                if (mBurnguard == null || mOnResizeEnd)
                    return;
                if (mOnResizeEndLastRun != null)
                {
                    if ((DateTime.Now - mOnResizeEndLastRun.Value).TotalMinutes >= 10)
                    {
                        mOnResizeEnd = true;
                        mOnResizeEndLastRun = DateTime.Now;
                        mBurnguard.PerformAnimation(true);
                    }
                }
                else
                {
                    mOnResizeEndLastRun = DateTime.Now;
                }
                
            }
            catch
            {
                // do nothing
            }
            finally
            {
                // The flag is lowered on every path, including a failed animation.
                mOnResizeEnd = false;
            }
        }

        #endregion

        #region PUBLIC: STATUS MESSAGES

        public void SubscribeStatusMessages()
        {
            // Messages published through StatusNotifier reach the ticker through
            // SetCommunicationMessage.
            StatusNotifier.Subscribe(new StatusNotifier.MessageHandler(SetCommunicationMessage));
        }

        public void UnsubscribeStatusMessages()
        {
            StatusNotifier.Unsubscribe(new StatusNotifier.MessageHandler(SetCommunicationMessage));
        }

        #endregion

        #region PRIVATE FUNCTIONS: CONFIGURATION UPDATES

        private bool DoErrorConfigurationChange(string text, bool visible, string errorMessage)
        {
            // Shows the error dialog modally and always reports true.
            ErrorHandlerResource e = new ErrorHandlerResource(text, errorMessage);
            e.ShowDialog();
            return true;
        }

        private bool DoConfigurationChange(string text, bool visible)
        {
            try
            {
                // Returns the service's answer, and false on any exception.
                return Global.MetService.ChangeMaintenanceMode(
                    AppSettings.DashboardUsername,
                    AppSettings.DashboardPassword,
                    AppSettings.ApplicationId,
                    AuthenticationDevice.ID,
                    text,
                    visible
                    );
            }
            catch
            {
                // do nothing
                return false;
            }
        }

        /// <summary>
        /// Asks the service to unregister the computer; any exception gives false.
        /// </summary>
        private bool DoRemoveComputerFromDashboard(string pcid)
        {
            try
            {
                return Global.MetService.RemoveRegisteredComputer(
                    AppSettings.DashboardUsername,
                    AppSettings.DashboardPassword,
                    AppSettings.ApplicationId,
                    AuthenticationDevice.ID,
                    pcid
                    );
            }
            catch
            {
                // do nothing
                return false;
            }
        }
        #endregion

        #region PRIVATE FUNCTIONS: FORM RELATED STUFF

        private void DoUIHandlerConfig()
        {

            // The window title is the application name followed by the version string.
            Text = ApplicationResources.Instance.ApplicationName + " " + AppSettings.VersionString;

            // Populate the system tray accordingly
            notifyIcon1.Text = ApplicationResources.Instance.ApplicationName;
        }

        private void Log(string message)
        {
            // Logging is off while mLog is null, and write failures are swallowed, so logging
            // never stops the caller.
            if (mLog != null)
            {
                try
                {
                    mLog.Write(message);
                }
                catch
                {
                    // do nothing
                }
            }
        }

        #endregion

        #region PRIVATE FUNCTIONS: LOGO

        private void LoadLogo()
        {
            // A custom logo is fetched on a background thread only for a configured client with
            // the setting on; otherwise the bundled logo is scaled and shown at once.
            if (AppSettings.LoadCustomLogo && AppSettings.IsConfigured)
            {
                new Thread(DoLoadLogo).Start();
                return;
            }
            picLogo.Image = ResizeImage(global::PCMonitorSrv.Properties.Resources.logo_100x32, picLogo.Width, picLogo.Height);
            picLogo.Visible = true;
        }

        private void DoLoadLogo()
        {
            // One fetch at a time; a second call returns while one runs.
            if (mLogoLoading)
                return;

            try
            {
                mLogoLoading = true;
                LogoSettings settings = null;
                try
                {
                    // Service errors leave settings null, which ApplyLogo turns into the bundled
                    // logo.
                    settings = Global.MetService.GetLogoUpdates(AppSettings.ApplicationId, AuthenticationDevice.ID, null);
                }
                catch
                {
                    // do nothing
                }
                ApplyLogo(settings);
            }
            finally
            {
                mLogoLoading = false;
            }
        }

        private void ApplyLogo(LogoSettings settings)
        {
            // Called from the fetch thread; the work is posted to the UI thread.
            if (this.InvokeRequired)
            {
                BeginInvoke(new Action(() => ApplyLogo(settings)));
                return;
            }

            Image logo = global::PCMonitorSrv.Properties.Resources.logo_100x32;
            // The custom image replaces the bundled one only when the service asks for it and the
            // data decodes to an image.
            if (settings != null && settings.UseCustomLogo)
            {
                Image customLogo = ImageFromBase64(settings.CustomLogo);
                if (customLogo != null)
                {
                    logo = customLogo;
                }
            }
            picLogo.Image = ResizeImage(logo, picLogo.Width, picLogo.Height);
            picLogo.Visible = true;
        }

        /// <summary>
        /// Decodes Base64 text into an image and returns null for invalid text or image data, which
        /// makes ApplyLogo keep the bundled logo.
        /// </summary>
        private static Image ImageFromBase64(string base64)
        {
            try
            {
                byte[] bytes = Convert.FromBase64String(base64);
                MemoryStream ms = new MemoryStream(bytes, 0, bytes.Length);
                ms.Write(bytes, 0, bytes.Length);
                return Image.FromStream(ms, true, true);
            }
            catch
            {
                return null;
            }
        }

        private static Image ResizeImage(Image image, int width, int height)
        {
            try
            {
                int sourceWidth = image.Width;
                int sourceHeight = image.Height;
                int sourceX = 0;
                int sourceY = 0;
                int destX = 0;
                int destY = 0;

                float percent = 0f;
                // The smaller of the two scale ratios keeps the whole image inside the box without
                // distortion. Example: a 100×32 image in a 226×66 box gives ratios 2.26 and
                // 2.0625, so 2.0625 is used and the drawn image is 206×66.
                float percentW = (float)width / (float)sourceWidth;
                float percentH = (float)height / (float)sourceHeight;
                if (percentH < percentW)
                {
                    percent = percentH;
                    destX = Convert.ToInt16((width - sourceWidth * percent) / 2f);
                }
                else
                {
                    percent = percentW;
                    destY = Convert.ToInt16((height - sourceHeight * percent) / 2f);
                }

                int destWidth = (int)(sourceWidth * percent);
                int destHeight = (int)(sourceHeight * percent);

                // The result is always a bitmap of the requested size, filled with the same dark
                // gray as the logo box, with the scaled image drawn from its top-left corner.
                Bitmap bmp = new Bitmap(width, height, PixelFormat.Format24bppRgb);
                bmp.SetResolution(image.HorizontalResolution, image.VerticalResolution);

                Graphics g = Graphics.FromImage(bmp);
                g.Clear(Color.FromArgb(25, 25, 25));
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(image, new Rectangle(0, 0, destWidth, destHeight), new Rectangle(sourceX, sourceY, sourceWidth, sourceHeight), GraphicsUnit.Pixel);
                g.Dispose();

                return bmp;
            }
            catch
            {
                // Any failure returns the original image, unscaled.
                return image;
            }
        }

        #endregion

        #region PRIVATE FUNCTIONS: SYSTEM SCOPES

        private void LoadSystemScopes()
        {
            // Each call starts a new thread; DoLoadSystemScopes returns at once if a fetch is
            // already running.
            new Thread(DoLoadSystemScopes).Start();
        }

        private void DoLoadSystemScopes()
        {
            if (mSystemScopesLoading)
                return;

            try
            {
                mSystemScopesLoading = true;
                SystemScopes scopes = null;
                try
                {
                    scopes = Global.MetService.GetSystemScopes(
                        AppSettings.DashboardUsername,
                        AppSettings.DashboardPassword,
                        AppSettings.ApplicationId,
                        AuthenticationDevice.ID
                        );
                }
                catch
                {
                    // do nothing
                }
                // ApplySystemScopes runs even when the fetch failed, so the menu still gets its
                // All Computers entry.
                ApplySystemScopes(scopes);
            }
            finally
            {
                mSystemScopesLoading = false;
            }
        }

        private void ApplySystemScopes(SystemScopes scopes)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new Action(() => ApplySystemScopes(scopes)));
                return;
            }

            try
            {
                // The menu is rebuilt from scratch: All Computers first, with Ctrl+A, then a
                // separator and one item per scope with the scope in its Tag.
                chooseViewToolStripMenuItem.DropDownItems.Clear();

                ToolStripMenuItem allItem = new ToolStripMenuItem("All Computers");
                // Only the item matching AppSettings.DashboardScope is checked and named on the
                // scope label; if nothing matches, no item is checked and the label keeps its
                // text.
                if (AppSettings.DashboardScope == -1)
                {
                    allItem.Checked = true;
                    SetScopeLabel(null);
                }
                allItem.ShortcutKeys = Keys.Control | Keys.A;
                allItem.Click += ScopeMenuItem_Click;
                chooseViewToolStripMenuItem.DropDownItems.Add(allItem);

                if (scopes != null && scopes.Scopes != null && scopes.Scopes.Length != 0)
                {
                    chooseViewToolStripMenuItem.DropDownItems.Add("-");
                    foreach (SystemScopeLite scope in scopes.Scopes)
                    {
                        ToolStripMenuItem item = new ToolStripMenuItem(scope.Name);
                        item.Tag = scope;
                        if (AppSettings.DashboardScope == scope.Id)
                        {
                            item.Checked = true;
                            SetScopeLabel(scope.Name);
                        }
                        item.Click += ScopeMenuItem_Click;
                        chooseViewToolStripMenuItem.DropDownItems.Add(item);
                    }
                }
            }
            catch
            {
                // do nothing
            }
        }

        private void ScopeMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            if (item == null)
                return;

            // The old scope is kept, so data reloads only when the choice really changes.
            long previousScope = AppSettings.DashboardScope;

            foreach (ToolStripItem ti in chooseViewToolStripMenuItem.DropDownItems)
            {
                if (ti is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)ti).Checked = false;
                }
            }

            SystemScopeLite scope = item.Tag as SystemScopeLite;
            item.Checked = true;
            // The All Computers item has no Tag, which maps to scope -1.
            if (scope != null)
            {
                AppSettings.DashboardScope = scope.Id;
            }
            else
            {
                AppSettings.DashboardScope = -1;
            }

            if (previousScope != AppSettings.DashboardScope)
            {
                LoadDashboardInfo();
                SetScopeLabel(scope == null ? null : scope.Name);
            }
        }

        private void DoOnScopeReset()
        {
            AppSettings.DashboardScope = -1;

            // Items with a null Tag, such as All Computers, become checked. Separators are not
            // ToolStripMenuItem and are skipped.
            foreach (ToolStripItem ti in chooseViewToolStripMenuItem.DropDownItems)
            {
                if (ti is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)ti).Checked = ti.Tag == null;
                }
            }

            SetScopeLabel(null);
        }

        private void SetScopeLabel(string name)
        {
            if (this.InvokeRequired)
            {
                BeginInvoke(new Action(() => SetScopeLabel(name)));
                return;
            }

            // A null or empty name is shown as All Computers, and the label is made visible on
            // first use.
            if (string.IsNullOrEmpty(name))
            {
                name = "All Computers";
            }
            lblScope.Visible = true;
            lblScope.Text = "Scope: " + name;
        }

        #endregion

        #region PRIVATE FUNCTIONS: SHORTCUTS

        private static void DoCleanupShortcuts()
        {
            try
            {
                // Each folder has its own try, so a folder that cannot be resolved or read does
                // not stop the others.
                DoCleanupShortcuts(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory));
            }
            catch
            {
            }
            try
            {
                DoCleanupShortcuts(Environment.GetFolderPath(Environment.SpecialFolder.CommonStartMenu));
            }
            catch
            {
            }
            try
            {
                DoCleanupShortcuts(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            }
            catch
            {
            }
            try
            {
                DoCleanupShortcuts(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            }
            catch
            {
            }
            try
            {
                DoCleanupShortcuts(Environment.GetFolderPath(Environment.SpecialFolder.Programs));
            }
            catch
            {
            }
            try
            {
                DoCleanupShortcuts(Environment.GetFolderPath(Environment.SpecialFolder.StartMenu));
            }
            catch
            {
            }
        }

        private static void DoCleanupShortcuts(string folder)
        {
            try
            {
                DirectoryInfo di = new DirectoryInfo(folder);
                foreach (FileInfo fi in di.EnumerateFiles("*.lnk"))
                {
                    // A shortcut whose file name starts with the given prefix is copied to a fixed
                    // new name in the same folder, and the original is deleted. CopyTo does not
                    // overwrite, so if the target exists it throws, and the catch ends the scan of
                    // that folder with the original left in place.
                    if (fi.Name.StartsWith("PC Monitor") && !string.IsNullOrWhiteSpace(fi.DirectoryName))
                    {
                        fi.CopyTo(Path.Combine(fi.DirectoryName, "Mission Monitor.lnk"));
                        fi.Delete();
                    }
                }
            }
            catch
            {
            }
        }

        #endregion

        #region PRIVATE FUNCTIONS: FORM EVENTS

        private void Form1_Load(object sender, EventArgs e)
        {
            // An unconfigured client shows the window and opens the options dialog straight away.
            if (!AppSettings.IsConfigured)
            {
                this.Visible = true;
                DoShowOptions();
            }
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Runs once the window is first shown: it sets the clock, renames shortcuts, and
            // enters fullscreen when the client is set to start that way.
            DoUpdateTimer();
            DoCleanupShortcuts();
            if (AppSettings.IsConfigured && AppSettings.AutoFullscreenOnStart)
            {
                DoEnterFullscreen();
            }
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Errors from cleanup at exit are ignored.
                AppCleanup.Run();
            }
            catch
            {
            }
        }

        #endregion
    }
}
