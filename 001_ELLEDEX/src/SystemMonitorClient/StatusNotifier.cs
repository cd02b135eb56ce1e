using System.Drawing;

namespace SystemMonitorClient
{
    /// <summary>
    /// Hands status texts to the windows that show them.
    /// </summary>
    public static class StatusNotifier
    {
        public delegate void MessageHandler(string text, Color color);

        private static event MessageHandler sMessage;

        public static void Subscribe(MessageHandler handler)
        {
            sMessage += handler;
        }

        public static void Unsubscribe(MessageHandler handler)
        {
            sMessage -= handler;
        }
    }
}
