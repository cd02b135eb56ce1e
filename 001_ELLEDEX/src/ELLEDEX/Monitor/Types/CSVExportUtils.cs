using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Writes notifications to a CSV file, a header line first.
	/// </summary>
	public static class CSVExportUtils
	{
		public static void Export(IEnumerable<NotificationExportType> items, string fileName)
		{
			StringBuilder csv = new StringBuilder();
			csv.AppendLine("Timestamp,Name,Group,Priority,Message");
			foreach (NotificationExportType item in items)
			{
				csv.AppendLine(string.Join(",", new[]
				{
					Field(item.Notification.DateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)),
					Field(item.ComputerName),
					Field(item.ComputerGroup),
					Field(item.Notification.Priority),
					Field(item.Notification.Message)
				}));
			}
			File.WriteAllText(fileName, csv.ToString(), Encoding.UTF8);
		}

		/// <summary>
		/// A field with a comma, a quote or a line break is quoted, its quotes doubled.
		/// </summary>
		private static string Field(string value)
		{
			if (value == null) return string.Empty;
			if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0) return value;
			return "\"" + value.Replace("\"", "\"\"") + "\"";
		}
	}
}
