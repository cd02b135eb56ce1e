using ELLEDEX.Monitor.Dashboard;

namespace SystemMonitorClient
{
    /// <summary>
    /// The dashboard's texts.
    /// </summary>
    public sealed class ApplicationResources
    {
        /// <summary>
        /// The one shared instance; the private constructor keeps others from making more.
        /// </summary>
        public static readonly ApplicationResources Instance = new ApplicationResources();

        /// <summary>
        /// Status bar texts. The ones ending in ": " are prefixes that a value follows, and their
        /// leading spaces belong to the text.
        /// </summary>
        public const string StatusBarStringConnErr = "Connection error: ";
        public const string StatusBarStringNoConn = "Not connected";
        public const string StatusBarStringNoIssues = "No issues";
        public const string StatusBarStringCritical = "CRITICAL: ";
        public const string StatusBarStringWarning = "WARNING: ";
        public const string StatusBarStringSeperator = "   -   ";
        public const string StatusBarStringComputers = "Computers online: ";
        public const string StatusBarStringOffline = "   Offline: ";
        public const string StatusBarStringUsers = "   Users: ";
        public const string StatusBarStringAlarmCrit = "   Critical: ";
        public const string StatusBarStringAlarmWarn = "   Warnings: ";

        public const string ToolstripShowClock = "Show Clock";
        public const string ToolstripHideClock = "Hide Clock";

        public const string MsgWarningAdminRightsTitle = "Clear All Alerts";
        public const string MsgWarningAdminRightsConsolidatedTakeover = "Administrative rights are required to clear the alerts.";
        public const string MsgWarningNoNotifications = "There are no alerts to clear.";
        public const string MsgWarningClearAll = "Do you want to clear all the alerts?";

        private ApplicationResources()
        {
        }

        public string ApplicationName
        {
            get { return "Mission Monitor"; }
        }

        public string HelpUrl
        {
            get { return "http://" + MCfg.Render().Site; }
        }
    }
}
