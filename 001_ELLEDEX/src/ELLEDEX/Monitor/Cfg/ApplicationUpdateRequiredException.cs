using System;

namespace ELLEDEX.Monitor.Cfg
{
	/// <summary>
	/// A module needs a newer version of the application than the one running.
	/// </summary>
	public sealed class ApplicationUpdateRequiredException : Exception
	{
	}
}
