using System;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// The arguments that an agent sends in one line: its supported features.
	/// </summary>
	public static class CommandSettings
	{
		/// <summary>
		/// The arguments of the line, split at white space; null when there is no line.
		/// </summary>
		public static string[] DencodeArguments(string arguments)
		{
			if (arguments == null)
			{
				return null;
			}
			return arguments.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
		}
	}
}
