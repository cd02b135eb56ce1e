using SystemMonitorClient;

namespace ELLEDEX.Monitor.Dashboard
{
	/// <summary>
	/// The alert actions of the dashboard's windows, done by the main window's registered actions.
	/// </summary>
	public sealed class DashboardFunction
	{
		/// <summary>
		/// Removes all alerts; true when they were removed.
		/// </summary>
		public bool Clear()
		{
			return ApiHandlers.ClearAllAlerts();
		}

		/// <summary>
		/// Removes one alert; true when the request was sent.
		/// </summary>
		public bool DeleteOne(int id)
		{
			return ApiHandlers.RemoveNotification(id);
		}
	}
}
