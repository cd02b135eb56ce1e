/*
 * A static registry between the main window and the other windows. The main window fills one
 * static slot per delegate type through the Register overloads, and other windows call the static
 * wrappers. A wrapper returns false rather than throwing when its slot is empty. Each slot holds a
 * single handler: registering again replaces it, and registering null clears it. No lock is taken;
 * each call just reads its slot once.
 */
using ELLEDEX.Monitor.Types;

namespace SystemMonitorClient
{
    /// <summary>
    /// The actions that the main window lends to the other windows: each registers here once, and
    /// the other windows act through it.
    /// </summary>
    public static class ApiHandlers
    {
        /// <summary>
        /// DeleteComputerHandler and RemoveComputerHandler share a signature, so a lambda passed to
        /// Register must be typed as one of them to pick the overload.
        /// </summary>
        public delegate bool DeleteComputerHandler(string identifier);
        public delegate bool ClearAllAlertsHandler();
        public delegate bool ErrorConfigurationChangeHandler(string text, bool visible, string errorMessage);
        public delegate PCConfiguration GetPCConfigurationHandler(string id);
        public delegate bool ConfigurationChangeHandler(string text, bool visible);
        public delegate bool RemoveComputerHandler(string pcid);
        public delegate bool RemoveNotificationHandler(int id);

        /// <summary>
        /// One handler per action, null until something registers one.
        /// </summary>
        private static DeleteComputerHandler sDeleteComputer;
        private static ClearAllAlertsHandler sClearAllAlerts;
        private static ErrorConfigurationChangeHandler sErrorConfigurationChange;
        private static GetPCConfigurationHandler sGetPCConfiguration;
        private static ConfigurationChangeHandler sConfigurationChange;
        private static RemoveComputerHandler sRemoveComputer;
        private static RemoveNotificationHandler sRemoveNotification;

        public static void Register(DeleteComputerHandler handler)
        {
            sDeleteComputer = handler;
        }

        public static void Register(ClearAllAlertsHandler handler)
        {
            sClearAllAlerts = handler;
        }

        public static void Register(ErrorConfigurationChangeHandler handler)
        {
            sErrorConfigurationChange = handler;
        }

        public static void Register(GetPCConfigurationHandler handler)
        {
            sGetPCConfiguration = handler;
        }

        public static void Register(ConfigurationChangeHandler handler)
        {
            sConfigurationChange = handler;
        }

        public static void Register(RemoveComputerHandler handler)
        {
            sRemoveComputer = handler;
        }

        public static void Register(RemoveNotificationHandler handler)
        {
            sRemoveNotification = handler;
        }

        /// <summary>
        /// Removes all alerts of a computer; false when nothing is registered or it failed.
        /// </summary>
        public static bool DeleteComputer(string identifier)
        {
            // Copying the slot to a local means the null test and the call see the same handler,
            // even if Register changes the slot in between.
            DeleteComputerHandler handler = sDeleteComputer;
            return handler != null && handler(identifier);
        }

        public static bool ClearAllAlerts()
        {
            ClearAllAlertsHandler handler = sClearAllAlerts;
            // && short-circuits, so with no handler the call is skipped and false comes back, the
            // same as a handler that reports failure.
            return handler != null && handler();
        }

        public static bool RemoveNotification(int id)
        {
            RemoveNotificationHandler handler = sRemoveNotification;
            return handler != null && handler(id);
        }
    }
}
