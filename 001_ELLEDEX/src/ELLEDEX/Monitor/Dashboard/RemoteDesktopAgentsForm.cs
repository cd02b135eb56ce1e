/*
 * Shows a dialog listing the remote desktop agents of one computer and starts a remote desktop
 * session to the agent the user picks. Once the form is shown, RefreshAgents asks the shared
 * Global.MetService for agents asynchronously, OnGetRDAgentsCompleted stores the result, and
 * PopulateAgents redraws the list through the current filter; a 5-second timer repeats this while
 * the form is visible. Connect then runs a chain of async calls: a two-step authentication
 * request, a client library version check, and then either StartAgent followed by GetAgentStatus
 * polls, or SubscribeClient retried for up to 30 seconds. Each chain ends either in ShowError or
 * in starting a RemoteDesktop and CloseWithSuccess. The isRefreshing and isConnecting flags stop a
 * second refresh or connect from starting while one is running.
 */
namespace ELLEDEX.Monitor.Dashboard
{
    using ELLEDEX.Monitor.Configuration;
    using ELLEDEX.Monitor.Dashboard.WebService;
    using ELLEDEX.Monitor.Dashboard.WSRemoteDesktop;
    using ELLEDEX.Monitor.Types;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using SystemMonitorClient;

    public sealed class RemoteDesktopAgentsForm : Form
    {
        /// <summary>
        /// Identifies the computer in every agent, start, status and subscribe request this form
        /// sends.
        /// </summary>
        private string computerUid;
        private string sessionTitle;
        /// <summary>
        /// Holds -1 until the native library reports its version. It is sent with requests and
        /// compared with the agent's version in HandleSubscriptionResult.
        /// </summary>
        private int clientLibVersion;
        /// <summary>
        /// Set when an agent request is sent, and cleared when it completes or fails. While it is
        /// set, RefreshAgents skips new requests so they cannot overlap.
        /// </summary>
        private bool isRefreshing;
        /// <summary>
        /// Mirrors the form's visibility through ad_VisibleChanged and is cleared on closing.
        /// Completion handlers check it before they restart the timer or continue a connect chain.
        /// </summary>
        private bool isActive;
        /// <summary>
        /// Records whether the current refresh opened the progress window, so the completion
        /// handler hides that window only in that case.
        /// </summary>
        private bool progressShown = true;
        private ActionProgressWin progressForm = new ActionProgressWin();
        /// <summary>
        /// Stays null until the first agent request completes. RefreshAgents uses it for the
        /// 5-second skip window.
        /// </summary>
        private DateTime? lastRefreshTime;
        /// <summary>
        /// Marks when the current connect attempt began. SubscribeClient retries continue until 30
        /// seconds past this time.
        /// </summary>
        private DateTime subscribeStartTime;
        /// <summary>
        /// Captured in Connect so every later async step targets the same agent, even if the list
        /// selection changes.
        /// </summary>
        private string selectedAgentId;
        private bool isConnecting;
        /// <summary>
        /// The filter handler and the successful agent completion take this lock around
        /// PopulateAgents when they read the cached agent array.
        /// </summary>
        private readonly object agentsLock = new object();
        /// <summary>
        /// The Windows session of this process. It is part of the mutex name in
        /// IsAgentSessionInUse, so the in-use check applies only to the current logon session.
        /// </summary>
        private static readonly int currentSessionId = Process.GetCurrentProcess().SessionId;
        private readonly System.Windows.Forms.Timer refreshTimer;
        /// <summary>
        /// Last status reported by GetAgentStatus. It is reset to 0 before StartAgent, so the first
        /// reported status always updates the progress text.
        /// </summary>
        private int agentStatus;
        private string filterText;
        /// <summary>
        /// Last successfully received agent list; null until then. The filter redraws from this
        /// cache without a new request.
        /// </summary>
        private WebService.RDAgent[] agents;
        private int agentLibsVersion;
        /// <summary>
        /// Comes from the agent list response. A value above 0 makes StartSession use StartAgent
        /// with status polling; otherwise it uses SubscribeClient.
        /// </summary>
        private int agentAppVersion;
        private IContainer components;
        private Button cancelButton;
        private ColumnHeader nameColumnHeader;
        private Label messageLabel;
        private ColumnHeader descriptionColumnHeader;
        private ColumnHeader consoleColumnHeader;
        private Button connectButton;
        private ListView agentsListView;
        private ImageList imageList;
        private Panel filterPanel;
        private Label filterLabel;
        private TextBox filterTextBox;
        /// <summary>
        /// Connection settings returned by StartAgent. The session id for status polls and the
        /// final session settings are read from here.
        /// </summary>
        private WSRemoteDesktop.RDSessionDetails sessionDetails;

        public RemoteDesktopAgentsForm(string computerUid, string title)
        {
            this.InitializeComponent();
            this.computerUid = computerUid;
            this.sessionTitle = title;
            // The timer is not started here; ad_VisibleChanged starts it once the form becomes
            // visible.
            this.refreshTimer = new System.Windows.Forms.Timer();
            // Polls every 5 seconds, which matches the 5-second skip window in RefreshAgents.
            this.refreshTimer.Interval = 5000;
            this.refreshTimer.Tick += new EventHandler(this.refreshTimer_Tick);
            this.filterText = this.filterTextBox.Text = string.Empty;
            this.agents = null;
        }

        /// <summary>
        /// Starts an agent request unless the last one finished under 5 seconds ago or one is still
        /// running. In every skipped case the timer is restarted only when the form is active.
        /// </summary>
        private void RefreshAgents(bool showProgressForm)
        {
            // Stopping first keeps ticks from arriving while a request is in flight. The
            // completion or failure path restarts the timer.
            this.refreshTimer.Stop();
            // Example: a refresh completed at 10:00:00 and a tick at 10:00:03 gives 3 < 5, so no
            // request is sent and the timer simply restarts.
            if (this.lastRefreshTime.HasValue && ((DateTime.Now - this.lastRefreshTime.Value).TotalSeconds < 5.0))
            {
                if (this.isActive)
                {
                    this.refreshTimer.Start();
                }
            }
            else if (this.isRefreshing)
            {
                if (this.isActive)
                {
                    this.refreshTimer.Start();
                }
            }
            else
            {
                this.isRefreshing = true;
                this.progressShown = showProgressForm;
                if (showProgressForm)
                {
                    this.progressForm.SetActionText(cr.adp(-1496577055));
                    this.progressForm.Show();
                }
                // Lets the progress window paint before the request is sent.
                Application.DoEvents();
                this.RequestAgents();
            }
        }

        /// <summary>
        /// Re-filters the cached agents without contacting the service. If no list has arrived yet,
        /// the placeholder row is shown.
        /// </summary>
        private void filterTextBox_TextChanged(object sender, EventArgs e)
        {
            this.filterText = this.filterTextBox.Text;
            lock (this.agentsLock)
            {
                this.PopulateAgents(this.agents, null);
            }
        }

        /// <summary>
        /// Fails early, with a message and a timer restart, when no service client exists or the
        /// native client library cannot report its version. Otherwise it sends the async agent
        /// request.
        /// </summary>
        private void RequestAgents()
        {
            MobileClient client = Global.MetService;
            if (client == null)
            {
                this.isRefreshing = false;
                if (this.progressShown)
                {
                    this.progressForm.Visible = false;
                }
                Application.DoEvents();
                MessageBox.Show(cr.adp(-1496577088), cr.adp(-1496574382), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                if (this.isActive)
                {
                    this.refreshTimer.Start();
                }
            }
            else
            {
                // Stays -1 if the native call throws.
                this.clientLibVersion = -1;
                try
                {
                    this.clientLibVersion = global::RemoteDesktop.get_pcmrdp_client_version();
                }
                catch (Exception exception)
                {
                    Debug.Write(exception.ToString(), cr.adp(-1496577130));
                    this.isRefreshing = false;
                    if (this.progressShown)
                    {
                        this.progressForm.Visible = false;
                    }
                    Application.DoEvents();
                    string text = cr.adp(-1496577147);
                    // The message is chosen by exception type: one text for a missing DLL, another
                    // for a missing export, and a general text for any other failure.
                    if (exception is DllNotFoundException)
                    {
                        text = cr.adp(-1496577985);
                    }
                    else if (exception is EntryPointNotFoundException)
                    {
                        text = cr.adp(-1496578036);
                    }
                    MessageBox.Show(text, cr.adp(-1496574382), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    if (this.isActive)
                    {
                        this.refreshTimer.Start();
                    }
                    return;
                }
                GetRDAgentsRequest request = new GetRDAgentsRequest();
                // The same application version code 2 is sent as ClientAppVersionCode in
                // StartSession.
                request.ClientAppVersion = 2;
                request.ClientLibVersion = this.clientLibVersion;
                // The completion handler is added again on each refresh. Global.MetService is
                // shared, so earlier handlers stay attached and run again on later completions.
                client.GetRDAgentsV2Completed += new GetRDAgentsV2CompletedEventHandler(this.OnGetRDAgentsCompleted);
                client.GetRDAgentsV2Async(AppSettings.DashboardUsername, AppSettings.DashboardPassword, AppSettings.ApplicationId, AuthenticationDevice.ID, this.computerUid, request);
            }
        }

        /// <summary>
        /// Handles the outcome in this order: cancellation, null result, success, service error
        /// code, then transport error. Each case except cancellation ends in PopulateAgents.
        /// </summary>
        private void OnGetRDAgentsCompleted(object sender, GetRDAgentsV2CompletedEventArgs args)
        {
            if (this.progressShown)
            {
                this.progressForm.Visible = false;
            }
            Application.DoEvents();
            try
            {
                // Returning here still runs the finally block, so the flags and the timer are
                // restored.
                if (args.Cancelled)
                {
                    return;
                }
                if (args.Error == null)
                {
                    if (args.Result == null)
                    {
                        this.PopulateAgents(null, cr.adp(-1496577898));
                        return;
                    }
                    if (args.Result.ErrorCode == 0)
                    {
                        this.agentAppVersion = args.Result.AgentAppVersion;
                        this.agentLibsVersion = args.Result.AgentLibsVersion;
                        this.agents = args.Result.AvailableRemoteSessions;
                        lock (this.agentsLock)
                        {
                            this.PopulateAgents(args.Result.AvailableRemoteSessions, null);
                        }
                        return;
                    }
                    this.PopulateAgents(null, RemoteDesktopErrors.Describe(args.Result.ErrorCode, args.Result.ErrorMessage));
                }
                else
                {
                    // A transport error whose message starts with a fixed prefix is replaced by a
                    // fixed text; any other error message is shown as-is.
                    this.PopulateAgents(null, !args.Error.Message.StartsWith(cr.adp(-1496577908)) ? args.Error.Message : cr.adp(-1496577694));
                }
            }
            finally
            {
                this.isRefreshing = false;
                // The time is recorded on every outcome, failures included, so the next tick
                // within 5 seconds is skipped either way.
                this.lastRefreshTime = new DateTime?(DateTime.Now);
                if (this.isActive)
                {
                    this.refreshTimer.Start();
                }
                this.Text = cr.adp(-1496577716);
            }
        }

        /// <summary>
        /// Clears and refills the list, either with a message label, a single placeholder row for
        /// an empty list, or the filtered agents. It then tries to restore the previous selection.
        /// </summary>
        private void PopulateAgents(WebService.RDAgent[] agentList, string message)
        {
            this.agentsListView.BeginUpdate();
            // The selection is kept by row index, not by agent. Example: row 4 was selected and
            // the new filtered list has 3 rows, so the selection is dropped. If rows shift, a
            // different agent may end up selected.
            int selectedIndex = -1;
            if (this.agentsListView.SelectedIndices.Count > 0)
            {
                selectedIndex = this.agentsListView.SelectedIndices[0];
            }
            this.agentsListView.Items.Clear();
            this.messageLabel.Visible = message != null;
            if (message != null)
            {
                this.messageLabel.Text = message;
            }
            else if ((agentList == null) || (agentList.Length == 0))
            {
                // The placeholder row has no image and a null Tag, so it can never be connected.
                this.agentsListView.Items.Add(cr.adp(-1496577736), -1);
            }
            else
            {
                // The filter is a case-insensitive substring match on the name only. Example: the
                // filter "Srv" matches "web-srv01".
                string filter = !string.IsNullOrEmpty(this.filterText) ? this.filterText.ToLowerInvariant() : null;
                foreach (WebService.RDAgent agent in agentList)
                {
                    if ((filter == null) || agent.Name.ToLowerInvariant().Contains(filter))
                    {
                        bool inUse = IsAgentSessionInUse(agent.ID);
                        ListViewItem item = this.agentsListView.Items.Add(agent.ID, cr.adp(-1496578353) + agent.Name + (inUse ? cr.adp(-1496577768) : string.Empty), 0);
                        item.SubItems.Add(agent.IsConsoleSession ? cr.adp(-1496577562) : cr.adp(-1496577537));
                        item.SubItems.Add(agent.Description);
                        // A row can be connected only if the agent is active and this session
                        // holds no mutex for it. Otherwise its Tag is null, which keeps the
                        // connect button disabled and makes Connect reset.
                        bool available = agent.IsActive && !inUse;
                        item.ForeColor = available ? SystemColors.ControlText : SystemColors.GrayText;
                        item.Tag = available ? agent : null;
                    }
                }
            }
            if ((selectedIndex != -1) && (selectedIndex < this.agentsListView.Items.Count))
            {
                this.agentsListView.SelectedIndices.Add(selectedIndex);
            }
            this.agentsListView.EndUpdate();
            this.UpdateButtons();
        }

        /// <summary>
        /// Turns a SubscribeClient result into either a started session or an error message. A
        /// success with a zero or different agent version is still treated as a version error.
        /// </summary>
        private void HandleSubscriptionResult(WSRemoteDesktop.RDSubscriptionResult e)
        {
            if (e.Error == WSRemoteDesktop.RDErrorType.NONE)
            {
                if ((e.AgentVersionCode == 0) || (e.AgentVersionCode != this.clientLibVersion))
                {
                    // The middle text depends on which side is newer. Example: client 7 and agent
                    // 5 selects the first variant; client 5 and agent 7 selects the second.
                    this.ShowError(cr.adp(-1496566033) + ((this.clientLibVersion > e.AgentVersionCode) ? cr.adp(-1496566091) : cr.adp(-1496566075)) + cr.adp(-1496578676));
                }
                else
                {
                    ELLEDEX.Monitor.Types.RDClientSessionSettingsV2 v = new ELLEDEX.Monitor.Types.RDClientSessionSettingsV2();
                    // Only the first decoded feature argument matters. If it equals the fixed
                    // string, Ctrl+Alt+Delete stays enabled (0); otherwise, or with no arguments,
                    // it is disabled (1).
                    string[] commandArgs = ELLEDEX.Monitor.Types.CommandSettings.DencodeArguments(e.AgentSupportedFeatures);
                    v._s._s.AgentId = e.AgentId;
                    v._s._s.ClientId = e.ClientId;
                    v._s._s.Hostname = e.Hostname;
                    v._s._s.Identifier = e.Identifier;
                    v._s._s.Path = e.Path;
                    v._s._s.Port = e.Port;
                    v._s._s.ReadOnly = e.ReadOnly ? ((ushort)1) : ((ushort)0);
                    v._s._s.UseSsl = e.UseSsl ? ((ushort)1) : ((ushort)0);
                    v._s._s.AccountName = AppSettings.DashboardUsername;
                    v._s._s.ConnectionsLimit = e.ConnectionsLimit;
                    v._s._s.TotalConnectionsLimit = e.TotalConnectionsLimit;
                    v._s._s.Title = this.sessionTitle;
                    v._s._s.DisableCtrlAltDelete = 1;
                    if ((commandArgs != null) && (commandArgs.Length > 0))
                    {
                        v._s._s.DisableCtrlAltDelete = cr.adp(-1496566222).Equals(commandArgs[0]) ? ((ushort)0) : ((ushort)1);
                    }
                    // The session is started with the filled settings, and the dialog then closes
                    // with OK.
                    new global::RemoteDesktop(v).start();
                    this.CloseWithSuccess();
                }
            }
            else if (e.Error == WSRemoteDesktop.RDErrorType.VERSION_MISMATCH)
            {
                this.ShowError(cr.adp(-1496566033) + ((this.clientLibVersion > e.AgentVersionCode) ? cr.adp(-1496566091) : cr.adp(-1496566075)) + cr.adp(-1496566087));
            }
            else if ((e.Error == WSRemoteDesktop.RDErrorType.CUSTOM) && ((e.ErrorMessage != null) && (e.ErrorMessage.Trim().Length > 0)))
            {
                this.ShowError(e.ErrorMessage);
            }
            else
            {
                // The message is built as a common prefix, a per-error text, and a common suffix.
                string str = cr.adp(-1496566120);
                switch (e.Error)
                {
                    case WSRemoteDesktop.RDErrorType.INVALID_ARGUMENTS:
                        str = str + cr.adp(-1496565938);
                        break;

                    case WSRemoteDesktop.RDErrorType.ACCOUNT_NOT_FOUND:
                        str = str + cr.adp(-1496565965);
                        break;

                    case WSRemoteDesktop.RDErrorType.AGENT_NOT_FOUND:
                        str = str + cr.adp(-1496565960);
                        break;

                    case WSRemoteDesktop.RDErrorType.AGENT_STARTUP_ERROR:
                        str = str + cr.adp(-1496565971);
                        break;

                    case WSRemoteDesktop.RDErrorType.AGENT_STARTUP_FAILED:
                        str = str + cr.adp(-1496565998);
                        break;

                    case WSRemoteDesktop.RDErrorType.CLIENT_NOT_FOUND:
                        str = str + cr.adp(-1496566009);
                        break;

                    case WSRemoteDesktop.RDErrorType.CONNECTION_TIMEOUT:
                        str = str + cr.adp(-1496566004);
                        break;

                    case WSRemoteDesktop.RDErrorType.CUSTOM:
                        str = str + cr.adp(-1496565775);
                        break;

                    case WSRemoteDesktop.RDErrorType.GENERIC_ERROR:
                        str = str + cr.adp(-1496565786);
                        break;

                    default:
                        str = str + cr.adp(-1496565781);
                        break;
                }
                str = str + cr.adp(-1496565808);
                this.ShowError(str);
            }
        }

        /// <summary>
        /// Status 1 has its own text. Every other status shows the same text that ShowProgress
        /// displays after two-step authentication.
        /// </summary>
        private string GetStatusText(int status)
        {
            if (status == 1)
            {
                return cr.adp(-1496566171);
            }
            return cr.adp(-1496577634);
        }

        /// <summary>
        /// Status 2 ends polling: the session settings are built from sessionDetails plus the proxy
        /// settings, and the session starts. Any other status sends the next status request at
        /// once, with no delay.
        /// </summary>
        private void HandleAgentStatus(WSRemoteDesktop.RDGetAgentStatusResponse e)
        {
            // The progress text is updated only when the status changes.
            if (e.Status != this.agentStatus)
            {
                this.agentStatus = e.Status;
                this.progressForm.SetActionText(this.GetStatusText(this.agentStatus));
            }
            if (e.Status == 2)
            {
                string[] commandArgs = ELLEDEX.Monitor.Types.CommandSettings.DencodeArguments(e.AgentSupportedFeatures);
                ELLEDEX.Monitor.Types.RDClientSessionSettingsV2 v = new ELLEDEX.Monitor.Types.RDClientSessionSettingsV2();
                v._s._s.AgentId = this.sessionDetails.AgentId;
                v._s._s.ClientId = this.sessionDetails.ClientId;
                v._s._s.Hostname = this.sessionDetails.Hostname;
                v._s._s.Identifier = this.sessionDetails.Identifier;
                v._s._s.Path = this.sessionDetails.Path;
                v._s._s.Port = this.sessionDetails.Port;
                v._s._s.ReadOnly = this.sessionDetails.ReadOnly ? ((ushort)1) : ((ushort)0);
                v._s._s.UseSsl = this.sessionDetails.UseSsl ? ((ushort)1) : ((ushort)0);
                v._s._s.AccountName = AppSettings.DashboardUsername;
                v._s._s.ConnectionsLimit = this.sessionDetails.ConnectionsLimit;
                v._s._s.TotalConnectionsLimit = this.sessionDetails.TotalConnectionsLimit;
                v._s._s.Title = this.sessionTitle;
                v._s._s.UseProxy = AppSettings.WebProxyEnabled ? ((ushort)1) : ((ushort)0);
                // UseProxy and UseSystemProxy are always opposites, so exactly one of them is 1.
                v._s._s.UseSystemProxy = !AppSettings.WebProxyEnabled ? ((ushort)1) : ((ushort)0);
                v._s._s.ProxyServer = AppSettings.WebProxyHost;
                v._s._s.ProxyPort = AppSettings.WebProxyPort;
                v._s._s.ProxyUsername = Settings.GetWebProxyUser();
                v._s._s.ProxyPassword = Settings.GetWebProxyPassword();
                // SourceServer is set only on this StartAgent path; the subscribe path does not
                // fill it.
                v.SourceServer = this.sessionDetails.SourceServer;
                v._s._s.DisableCtrlAltDelete = 1;
                if ((commandArgs != null) && (commandArgs.Length > 0))
                {
                    v._s._s.DisableCtrlAltDelete = cr.adp(-1496566222).Equals(commandArgs[0]) ? ((ushort)0) : ((ushort)1);
                }
                new global::RemoteDesktop(v).start();
                this.CloseWithSuccess();
            }
            else
            {
                this.RequestAgentStatus();
            }
        }

        /// <summary>
        /// Stops the chain and resets the connect state if the form is no longer active or the call
        /// was cancelled. Errors go through ShowError, and a clean result goes to
        /// HandleAgentStatus.
        /// </summary>
        private void OnGetAgentStatusCompleted(object sender, GetAgentStatusCompletedEventArgs args)
        {
            try
            {
                if (!this.isActive)
                {
                    this.ResetConnecting();
                }
                else if (args.Cancelled)
                {
                    this.ResetConnecting();
                }
                else if (args.Error != null)
                {
                    this.ShowError(args.Error.Message);
                }
                else if (args.Result.ErrorCode != 0)
                {
                    this.ShowError(RemoteDesktopErrors.Describe(args.Result.ErrorCode, args.Result.ErrorMessage));
                }
                else
                {
                    this.HandleAgentStatus(args.Result);
                }
            }
            catch (Exception exception)
            {
                this.ShowError(exception.Message);
            }
        }

        /// <summary>
        /// On success it stores the returned connection settings and starts status polling, which
        /// needs sessionDetails.Identifier.
        /// </summary>
        private void OnStartAgentCompleted(object sender, StartAgentCompletedEventArgs args)
        {
            try
            {
                if (!this.isActive)
                {
                    this.ResetConnecting();
                }
                else if (args.Cancelled)
                {
                    this.ResetConnecting();
                }
                else if (args.Error != null)
                {
                    this.ShowError(args.Error.Message);
                }
                else if (args.Result.ErrorCode != 0)
                {
                    this.ShowError(RemoteDesktopErrors.Describe(args.Result.ErrorCode, args.Result.ErrorMessage));
                }
                else
                {
                    this.sessionDetails = args.Result.ConnectionSettings;
                    this.RequestAgentStatus();
                }
            }
            catch (Exception exception)
            {
                this.ShowError(exception.Message);
            }
        }

        /// <summary>
        /// A null result means no subscription yet, and the call is sent again at once while
        /// keeping the original start time. Example: the attempt began at 0 s; a null result at 12
        /// s retries, but one at 31 s shows the timeout error.
        /// </summary>
        private void OnSubscribeClientCompleted(object sender, ELLEDEX.Monitor.Dashboard.WSRemoteDesktop.SubscribeClientCompletedEventArgs args)
        {
            try
            {
                if (!this.isActive)
                {
                    this.ResetConnecting();
                }
                else if (args.Cancelled)
                {
                    this.ResetConnecting();
                }
                else if (args.Error != null)
                {
                    this.ShowError(args.Error.Message);
                }
                else if (args.Result == null)
                {
                    if ((DateTime.Now - this.subscribeStartTime).TotalSeconds <= 30.0)
                    {
                        this.StartSession(false);
                        return;
                    }
                    this.ShowError(cr.adp(-1496566214));
                }
                else
                {
                    this.HandleSubscriptionResult(args.Result);
                }
            }
            catch (Exception exception)
            {
                this.ShowError(exception.Message);
            }
        }

        /// <summary>
        /// A non-blank result means a code is needed. The dialog checks each code through
        /// ValidateTwoStepCode. A blank result skips the dialog and goes straight to the library
        /// check.
        /// </summary>
        private void OnRequestTwoStepAuthenticationCompleted(object sender, RequestTwoStepAuthenticationCompletedEventArgs args)
        {
            if (!this.isActive)
            {
                this.ResetConnecting();
            }
            else if (args.Cancelled)
            {
                this.ResetConnecting();
            }
            else if (args.Error != null)
            {
                this.ShowError(args.Error.Message);
            }
            else
            {
                try
                {
                    if (!string.IsNullOrWhiteSpace(args.Result))
                    {
                        ELLEDEX.Monitor.Configuration.AskTwoStepAuthentication authentication = new ELLEDEX.Monitor.Configuration.AskTwoStepAuthentication(args.Result);
                        authentication.OnValidateCode += new ELLEDEX.Monitor.Configuration.AskTwoStepAuthentication.ValidateCodeDelegate(this.ValidateTwoStepCode);
                        // The progress window is hidden so it does not cover the modal code
                        // dialog; ShowProgress shows it again afterwards.
                        this.progressForm.Visible = false;
                        if (authentication.ShowDialog() != DialogResult.OK)
                        {
                            this.ResetConnecting();
                            return;
                        }
                    }
                    this.ShowProgress(cr.adp(-1496577634));
                    this.CheckLibraryAndConnect();
                }
                catch (Exception exception)
                {
                    this.ShowError(exception.Message);
                }
            }
        }

        /// <summary>
        /// Called by the code dialog. It returns null when the service accepts the code, and
        /// otherwise returns an Exception for a rejected code or for a failed call. The service
        /// call runs synchronously.
        /// </summary>
        private Exception ValidateTwoStepCode(string code, string token)
        {
            try
            {
                if (!Global.MetService.ValidateTwoStepAuthentication(AppSettings.DashboardUsername, AppSettings.DashboardPassword, AppSettings.ApplicationId, AuthenticationDevice.ID, cr.adp(-1496578131), code, token))
                {
                    return new Exception(cr.adp(-1496565879));
                }
                return null;
            }
            catch (Exception exception)
            {
                return exception;
            }
        }

        /// <summary>
        /// Reports whether a named mutex for this session and agent already exists. The handle is
        /// disposed at once, so the check never holds the mutex. Any failure to open it counts as
        /// not in use.
        /// </summary>
        private static bool IsAgentSessionInUse(string agentId)
        {
            try
            {
                using (Mutex.OpenExisting(cr.adp(-1496577556) + currentSessionId + cr.adp(-1496577596) + agentId))
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        private void agentsListView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            this.UpdateButtons();
        }

        /// <summary>
        /// The connect button is enabled only when exactly one row is selected, its Tag is set, and
        /// no connect is running.
        /// </summary>
        private void UpdateButtons()
        {
            bool flag = false;
            if (this.agentsListView.SelectedItems.Count == 1)
            {
                flag = this.agentsListView.SelectedItems[0].Tag != null;
            }
            this.connectButton.Enabled = flag && !this.isConnecting;
            // Focus returns to the filter box after every update, so typing keeps filtering.
            this.filterTextBox.Focus();
        }

        private void ShowProgress(string text)
        {
            this.progressForm.SetActionText(text);
            this.progressForm.Visible = true;
            Application.DoEvents();
        }

        /// <summary>
        /// Always returns false; the outcome arrives through the async callbacks instead.
        /// isConnecting is set and the button disabled before any check, and every failure path
        /// resets both.
        /// </summary>
        private bool Connect()
        {
            if (this.isConnecting)
            {
                return false;
            }
            this.isConnecting = true;
            this.UpdateButtons();
            if (this.agentsListView.SelectedItems.Count == 1)
            {
                WebService.RDAgent agent = this.agentsListView.SelectedItems[0].Tag as WebService.RDAgent;
                if (agent != null)
                {
                    this.selectedAgentId = agent.ID;
                    this.ShowProgress(cr.adp(-1496577610));
                    MobileClient client = Global.MetService;
                    if (client == null)
                    {
                        this.ShowError(cr.adp(-1496577088));
                        return false;
                    }
                    // The two-step request starts the connect chain; its completion continues in
                    // OnRequestTwoStepAuthenticationCompleted.
                    client.RequestTwoStepAuthenticationCompleted += new RequestTwoStepAuthenticationCompletedEventHandler(this.OnRequestTwoStepAuthenticationCompleted);
                    client.RequestTwoStepAuthenticationAsync(AppSettings.DashboardUsername, AppSettings.DashboardPassword, AppSettings.ApplicationId, AuthenticationDevice.ID, cr.adp(-1496578131), cr.adp(-1496578131), cr.adp(-1496575638), Environment.MachineName);
                }
                else
                {
                    this.ResetConnecting();
                }
            }
            else
            {
                this.ResetConnecting();
            }
            return false;
        }

        /// <summary>
        /// Picks the start method from agentAppVersion. resetStartTime is true only for a fresh
        /// attempt from CheckLibraryAndConnect; subscribe retries pass false so the 30-second
        /// window keeps its origin.
        /// </summary>
        private void StartSession(bool resetStartTime)
        {
            RemoteDesktop desktop = Global.RemoteDesktop;
            if (desktop == null)
            {
                this.ShowError(cr.adp(-1496577088));
            }
            else
            {
                if (resetStartTime)
                {
                    this.subscribeStartTime = DateTime.Now;
                }
                if (this.agentAppVersion > 0)
                {
                    this.agentStatus = 0;
                    // A handler is added to the client Global.RemoteDesktop on every call. That
                    // object is shared, so earlier handlers stay attached and run again on later
                    // completions.
                    desktop.StartAgentCompleted += new StartAgentCompletedEventHandler(this.OnStartAgentCompleted);
                    desktop.StartAgentAsync(AppSettings.DashboardUsername, AppSettings.DashboardPassword, this.computerUid, AppSettings.ApplicationId, AuthenticationDevice.ID, new WSRemoteDesktop.RDStartAgentRequest
                    {
                        AgentId = this.selectedAgentId,
                        ClientId = AuthenticationDevice.ID,
                        ClientLibsVersionCode = this.clientLibVersion,
                        ClientAppVersionCode = 2
                    });
                }
                else
                {
                    desktop.SubscribeClientCompleted += new SubscribeClientCompletedEventHandler(this.OnSubscribeClientCompleted);
                    desktop.SubscribeClientAsync(AppSettings.DashboardUsername, AppSettings.DashboardPassword, this.computerUid, AppSettings.ApplicationId, AuthenticationDevice.ID, new WSRemoteDesktop.RDSubscriptionRequest
                    {
                        AgentId = this.selectedAgentId,
                        ClientId = AuthenticationDevice.ID,
                        ClientVersionCode = this.clientLibVersion
                    });
                }
            }
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            this.RefreshAgents(true);
        }

        /// <summary>
        /// Always resets the connect state, even when message is null, in which case nothing is
        /// displayed.
        /// </summary>
        private void ShowError(string message)
        {
            this.ResetConnecting();
            if (message != null)
            {
                MessageBox.Show(message, cr.adp(-1496574382), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void ResetConnecting()
        {
            this.progressForm.Visible = false;
            this.isConnecting = false;
            this.UpdateButtons();
        }

        private void connectButton_Click(object sender, EventArgs e)
        {
            this.Connect();
        }

        /// <summary>
        /// Setting DialogResult on a form shown with ShowDialog closes it, with OK returned to the
        /// caller.
        /// </summary>
        private void CloseWithSuccess()
        {
            this.ResetConnecting();
            this.DialogResult = DialogResult.OK;
        }

        private void agentsListView_DoubleClick(object sender, EventArgs e)
        {
            this.Connect();
        }

        /// <summary>
        /// Uses sessionDetails.Identifier as the session id, so it may run only after StartAgent
        /// has filled sessionDetails.
        /// </summary>
        private void RequestAgentStatus()
        {
            RemoteDesktop desktop = Global.RemoteDesktop;
            if (desktop == null)
            {
                this.ShowError(cr.adp(-1496577088));
            }
            else
            {
                desktop.GetAgentStatusCompleted += new GetAgentStatusCompletedEventHandler(this.OnGetAgentStatusCompleted);
                desktop.GetAgentStatusAsync(AppSettings.DashboardUsername, AppSettings.DashboardPassword, this.computerUid, AppSettings.ApplicationId, AuthenticationDevice.ID, new WSRemoteDesktop.RDGetAgentStatusRequest
                {
                    AgentId = this.selectedAgentId,
                    ClientId = AuthenticationDevice.ID,
                    SessionId = this.sessionDetails.Identifier
                });
            }
        }

        /// <summary>
        /// The first load shows the progress window; timer ticks refresh without it.
        /// </summary>
        private void ad_Shown(object sender, EventArgs e)
        {
            this.RefreshAgents(true);
        }

        /// <summary>
        /// Reads the library version again right before connecting. On any failure clientLibVersion
        /// stays -1, so StartSession is skipped. The two catches without a return reach the same
        /// result through the check below.
        /// </summary>
        private void CheckLibraryAndConnect()
        {
            this.clientLibVersion = -1;
            try
            {
                this.clientLibVersion = global::RemoteDesktop.get_pcmrdp_client_version();
            }
            catch (DllNotFoundException)
            {
                this.ShowError(cr.adp(-1496577985));
                return;
            }
            catch (EntryPointNotFoundException)
            {
                this.ShowError(cr.adp(-1496578036));
            }
            catch (Exception exception)
            {
                Debug.Write(exception.ToString(), cr.adp(-1496577130));
                this.ShowError(cr.adp(-1496565817));
            }
            if (this.clientLibVersion > -1)
            {
                this.StartSession(true);
            }
        }

        private void agentsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateButtons();
        }

        /// <summary>
        /// Ties the timer and isActive to visibility, so hidden forms neither poll nor continue
        /// connect chains.
        /// </summary>
        private void ad_VisibleChanged(object sender, EventArgs e)
        {
            if (base.Visible)
            {
                base.BringToFront();
                this.refreshTimer.Start();
                this.isActive = true;
            }
            else
            {
                this.refreshTimer.Stop();
                this.isActive = false;
            }
        }

        /// <summary>
        /// Builds the controls and wires their events. connectButton starts disabled until
        /// UpdateButtons enables it, and CancelButton together with DialogResult.Cancel lets Escape
        /// close the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(RemoteDesktopAgentsForm));
            this.agentsListView = new ListView();
            this.nameColumnHeader = new ColumnHeader();
            this.consoleColumnHeader = new ColumnHeader();
            this.descriptionColumnHeader = new ColumnHeader();
            this.imageList = new ImageList(this.components);
            this.cancelButton = new Button();
            this.connectButton = new Button();
            this.messageLabel = new Label();
            this.filterPanel = new Panel();
            this.filterLabel = new Label();
            this.filterTextBox = new TextBox();
            this.filterPanel.SuspendLayout();
            base.SuspendLayout();
            this.agentsListView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.agentsListView.Columns.AddRange(new ColumnHeader[] { this.nameColumnHeader, this.consoleColumnHeader, this.descriptionColumnHeader });
            this.agentsListView.FullRowSelect = true;
            this.agentsListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.agentsListView.HideSelection = false;
            this.agentsListView.Location = new Point(12, 31);
            this.agentsListView.MultiSelect = false;
            this.agentsListView.Name = cr.adp(-1496566698);
            this.agentsListView.Size = new Size(928, 357);
            this.agentsListView.SmallImageList = this.imageList;
            this.agentsListView.TabIndex = 0;
            this.agentsListView.UseCompatibleStateImageBehavior = false;
            this.agentsListView.View = View.Details;
            this.agentsListView.SelectedIndexChanged += new EventHandler(this.agentsListView_SelectedIndexChanged);
            this.agentsListView.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.agentsListView_ItemSelectionChanged);
            this.agentsListView.DoubleClick += new EventHandler(this.agentsListView_DoubleClick);
            this.nameColumnHeader.Text = cr.adp(-1496566717);
            this.nameColumnHeader.Width = 400;
            this.consoleColumnHeader.Text = cr.adp(-1496566732);
            this.consoleColumnHeader.Width = 55;
            this.descriptionColumnHeader.Text = cr.adp(-1496566746);
            this.descriptionColumnHeader.Width = 445;
            this.imageList.ImageStream = (ImageListStreamer) manager.GetObject(cr.adp(-1496574624));
            this.imageList.TransparentColor = Color.Transparent;
            this.imageList.Images.SetKeyName(0, cr.adp(-1496566764));
            this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.FlatStyle = FlatStyle.System;
            this.cancelButton.ForeColor = Color.White;
            this.cancelButton.Location = new Point(865, 400);
            this.cancelButton.Name = cr.adp(-1496574756);
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = cr.adp(-1496574769);
            this.cancelButton.UseVisualStyleBackColor = true;
            this.connectButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.connectButton.Enabled = false;
            this.connectButton.FlatStyle = FlatStyle.System;
            this.connectButton.Font = new Font(cr.adp(-1496573980), 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.connectButton.ForeColor = Color.White;
            this.connectButton.Location = new Point(696, 400);
            this.connectButton.Name = cr.adp(-1496566538);
            this.connectButton.Size = new Size(163, 23);
            this.connectButton.TabIndex = 4;
            this.connectButton.Text = cr.adp(-1496566535);
            this.connectButton.UseVisualStyleBackColor = true;
            this.connectButton.Click += new EventHandler(this.connectButton_Click);
            this.messageLabel.AutoSize = true;
            this.messageLabel.BackColor = SystemColors.Window;
            this.messageLabel.Location = new Point(22, 57);
            this.messageLabel.MaximumSize = new Size(900, 0);
            this.messageLabel.Name = cr.adp(-1496566562);
            this.messageLabel.Size = new Size(31, 13);
            this.messageLabel.TabIndex = 8;
            this.messageLabel.Text = cr.adp(-1496575334);
            this.messageLabel.Visible = false;
            this.filterPanel.BackColor = SystemColors.Control;
            this.filterPanel.Controls.Add(this.filterTextBox);
            this.filterPanel.Controls.Add(this.filterLabel);
            this.filterPanel.Location = new Point(12, 4);
            this.filterPanel.Name = cr.adp(-1496573524);
            this.filterPanel.Size = new Size(928, 23);
            this.filterPanel.TabIndex = 9;
            this.filterLabel.AutoSize = true;
            this.filterLabel.BackColor = SystemColors.Control;
            this.filterLabel.ForeColor = SystemColors.ActiveCaptionText;
            this.filterLabel.Location = new Point(2, 5);
            this.filterLabel.Name = cr.adp(-1496566579);
            this.filterLabel.Size = new Size(44, 13);
            this.filterLabel.TabIndex = 11;
            this.filterLabel.Text = cr.adp(-1496566597);
            this.filterTextBox.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.filterTextBox.BackColor = SystemColors.Control;
            this.filterTextBox.BorderStyle = BorderStyle.None;
            this.filterTextBox.Location = new Point(47, 5);
            this.filterTextBox.Name = cr.adp(-1496566611);
            this.filterTextBox.Size = new Size(880, 14);
            this.filterTextBox.TabIndex = 10;
            this.filterTextBox.TextChanged += new EventHandler(this.filterTextBox_TextChanged);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            base.ClientSize = new Size(952, 435);
            this.ControlBox = false;
            base.Controls.Add(this.filterPanel);
            base.Controls.Add(this.messageLabel);
            base.Controls.Add(this.connectButton);
            base.Controls.Add(this.cancelButton);
            base.Controls.Add(this.agentsListView);
            this.Font = new Font(cr.adp(-1496573980), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Name = cr.adp(-1496566631);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = cr.adp(-1496577716);
            base.FormClosing += new FormClosingEventHandler(this.ad_FormClosing);
            base.Shown += new EventHandler(this.ad_Shown);
            base.VisibleChanged += new EventHandler(this.ad_VisibleChanged);
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Timer refreshes run without the progress window.
        /// </summary>
        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            this.RefreshAgents(false);
        }

        /// <summary>
        /// Stops and disposes the timer and clears isActive. Completions that arrive later
        /// therefore never restart the disposed timer, and they end any connect chain through
        /// ResetConnecting.
        /// </summary>
        private void ad_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.refreshTimer.Enabled)
            {
                this.refreshTimer.Stop();
            }
            this.refreshTimer.Dispose();
            this.isActive = false;
            if (this.progressForm != null)
            {
                this.progressForm.Visible = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
