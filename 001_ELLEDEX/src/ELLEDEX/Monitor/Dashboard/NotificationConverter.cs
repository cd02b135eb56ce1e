using ELLEDEX.Monitor.Dashboard.WebService;

namespace ELLEDEX.Monitor.Dashboard
{
	/// <summary>
	/// Turns a notification of the web service into the one that is exported.
	/// </summary>
	public sealed class NotificationConverter : IConverter<Notification, ELLEDEX.Monitor.Types.Notification>
	{
		public ELLEDEX.Monitor.Types.Notification Convert(Notification value)
		{
			ELLEDEX.Monitor.Types.Notification n = new ELLEDEX.Monitor.Types.Notification();
			n.DateTime = value.DateTime;
			n.Priority = value.Priority.ToString();
			n.Message = value.Message;
			return n;
		}
	}
}
