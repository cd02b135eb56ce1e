using System.Media;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;

namespace SystemMonitorClient
{
    /// <summary>
    /// Class Form1.
    /// </summary>
    public sealed partial class Form1 : Form
    {
        #region PRIVATE FUNCTIONS: NOTIFY SOUNDS

        /// <summary>
        /// Plays the sound file chosen in the options; runs on its own thread and waits for the
        /// end of the sound. A file that can't be played plays nothing.
        /// </summary>
        private void PlayCustomNotifySound()
        {
            try
            {
                using (SoundPlayer player = new SoundPlayer(AppSettings.CustomAlarmSound))
                {
                    player.PlaySync();
                }
            }
            catch
            {
                // do nothing
            }
        }

        /// <summary>
        /// Plays the system's sound for the priority: critical alerts the error sound, warnings the
        /// warning sound, others the information sound.
        /// </summary>
        /// <param name="priority">The priority.</param>
        private void PlayNotifySound(NotificationPriority priority)
        {
            switch (priority)
            {
                case NotificationPriority.CRITICAL:
                    SystemSounds.Hand.Play();
                    break;
                case NotificationPriority.ELAVATED:
                    SystemSounds.Exclamation.Play();
                    break;
                default:
                    SystemSounds.Asterisk.Play();
                    break;
            }
        }

        #endregion
    }
}
