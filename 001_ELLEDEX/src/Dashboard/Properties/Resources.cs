using System.Drawing;

namespace Dashboard.Properties
{
	/// <summary>
	/// The module download window's image. Its picture is not in the source: a blank placeholder
	/// of its size.
	/// </summary>
	internal static class Resources
	{
		internal static Image Logo
		{
			get { return new Bitmap(140, 38); }
		}
	}
}
