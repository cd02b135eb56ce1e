using SystemMonitorClient;

namespace ELLEDEX.Monitor.Dashboard
{
	/// <summary>
	/// What the running dashboard may do and how it is branded.
	/// </summary>
	internal static class AppState
	{
		/// <summary>
		/// Alerts may be removed by the account's administrators.
		/// </summary>
		public static bool CanModify()
		{
			return AppSettings.IsDashboardAdministrator;
		}

		public static bool IsBranded()
		{
			return !string.IsNullOrWhiteSpace(BrandKey());
		}

		/// <summary>
		/// The brand set in the settings, if any.
		/// </summary>
		public static string BrandKey()
		{
			return AppSettings.GetString("BrandKey", string.Empty);
		}
	}
}
