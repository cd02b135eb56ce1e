namespace SystemMonitorClient
{
    /// <summary>
    /// Runs when the main window has closed: the settings, with the window's state, are written.
    /// </summary>
    public static class AppCleanup
    {
        public static void Run()
        {
            AppSettings.Save();
        }
    }
}
