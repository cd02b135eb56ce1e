using ELLEDEX.Monitor.Dashboard.WebService;

namespace ELLEDEX.Monitor.Dashboard
{
	/// <summary>
	/// A window that shows what the dashboard receives; the main window hands it each new info.
	/// </summary>
	public interface IDashboardInfoUpdate
	{
		void OnDashboardInfoUpdate(DashboardInfo rl);
	}
}
