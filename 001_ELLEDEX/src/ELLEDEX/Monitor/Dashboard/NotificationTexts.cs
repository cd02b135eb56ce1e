/*
 * Constant texts the notifications window shows for a computer without name or group, and when
 * exporting notifications to a CSV file.
 */
namespace ELLEDEX.Monitor.Dashboard
{
	/// <summary>
	/// Texts of the notifications window.
	/// </summary>
	internal static class NotificationTexts
	{
		public const string UNKNOWN = "(unknown)";
		public const string UNNAMED = "(unnamed)";
		public const string NO_GROUP = "(no group)";
		public const string EXPORT_FILEEXT = "CSV files (*.csv)|*.csv";
		/// <summary>
		/// A string.Format pattern: {0} takes the count of exported notifications, {1} where they
		/// went.
		/// </summary>
		public const string EXPORT_RESULT_OK = "{0} notification(s) exported to {1}.";
		public const string EXPORT_RESULT_OK_TITLE = "Export to CSV";
		public const string EXPORT_RESULT_FAILED_TITLE = "Export to CSV failed";
	}
}
