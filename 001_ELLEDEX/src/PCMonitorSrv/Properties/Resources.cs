using System.Drawing;

namespace PCMonitorSrv.Properties
{
    /// <summary>
    /// The dashboard's images. Their pictures are not in the source: each is a blank placeholder of
    /// its size.
    /// </summary>
    internal static class Resources
    {
        internal static Image logo_100x32
        {
            get { return new Bitmap(100, 32); }
        }

        internal static Image notifications_icon
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Image close_ico_obj
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Image properties_icon
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
