using System.Reflection;

namespace MM.Framework.Utils.Information
{
	/// <summary>
	/// The version of the running program.
	/// </summary>
	public static class Version
	{
		public static int Revision
		{
			get { return Assembly.GetExecutingAssembly().GetName().Version.Revision; }
		}
	}
}
