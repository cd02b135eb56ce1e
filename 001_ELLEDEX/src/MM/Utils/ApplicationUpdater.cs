using ELLEDEX.Monitor.Dashboard;
using ELLEDEX.Monitor.Dashboard.WebService;
using SystemMonitorClient;

namespace MM.Utils
{
	/// <summary>
	/// Updates the running dashboard.
	/// </summary>
	public static class ApplicationUpdater
	{
		/// <summary>
		/// Asks the service for the dashboard's update, as the dashboard's own check does, and
		/// installs it: the updater that Updater starts ends this process and starts the new files.
		/// Nothing happens when there is no update.
		/// </summary>
		public static void StartUpdate()
		{
			ServiceUpdateInfo info = Global.MetService.CheckForDashboardUpdate(AppSettings.DashboardUsername, AppSettings.DashboardPassword, AppSettings.ApplicationId, AuthenticationDevice.ID, AppSettings.Version.ToString(), "MD");
			new Updater().Update(info, null);
		}
	}
}
