using System;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// A notification as it is exported.
	/// </summary>
	public sealed class Notification
	{
		public DateTime DateTime { get; set; }

		public string Priority { get; set; }

		public string Message { get; set; }
	}
}
