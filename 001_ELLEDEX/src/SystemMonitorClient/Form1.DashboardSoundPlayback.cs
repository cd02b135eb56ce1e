using System.Threading;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;
using PCMonitorSrv;

namespace SystemMonitorClient
{
    /// <summary>
    /// Class Form1.
    /// </summary>
    public sealed partial class Form1 : Form
    {
        #region PRIVATE FUNCTIONS: SOUNDPLAYBACK
        
        /// <summary>
        /// Does the force individual alarm reset request.
        /// </summary>
        /// <returns><c>true</c> if the notifications were removed, <c>false</c> otherwise.</returns>
        private bool DoForceIndividualAlarmResetRequest()
        {
            // Adapter with the delegate shape ApiHandlers expects for "clear all alerts".
            return DoForceIndividualAlarm();
        }

        /// <summary>
        /// Plays the alarm sound for the given priority on a background thread.
        /// </summary>
        /// <param name="priority">The priority.</param>
        private void DoPlayNotifySound(NotificationPriority priority)
        {
            // A custom sound ignores the priority; each call starts a thread so playback never
            // blocks the UI.
            if (AppSettings.UseCustomAlarmSound)
            {
                new Thread(PlayCustomNotifySound).Start();
                return;
            }
            new Thread(() => PlayNotifySound(priority)).Start();
        }

        #endregion
    }
}
