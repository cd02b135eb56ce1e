namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// One exported line: a notification with its computer's name and group.
	/// </summary>
	public sealed class NotificationExportType
	{
		public NotificationExportType(Notification notification, string computerName, string computerGroup)
		{
			this.Notification = notification;
			this.ComputerName = computerName;
			this.ComputerGroup = computerGroup;
		}

		public Notification Notification { get; private set; }

		public string ComputerName { get; private set; }

		public string ComputerGroup { get; private set; }
	}
}
