/*
 * Cleans status text and sends it to the scrolling ticker panel, and sets the statistics label.
 * SetCommunicationMessage filters a message through StripEncodedNullCharacters and stores it with
 * its color, so a resize can paint it again. It then pushes the message to the ticker.
 * SetCurrentFilteredStats posts itself to the UI thread when it is called from another thread. The
 * delegates at the end are the signatures the form's BeginInvoke calls use.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;

namespace SystemMonitorClient
{
    /// <summary>
    /// Class Form1.
    /// </summary>
    public sealed partial class Form1 : Form
    {
        #region COMMUNICATION MESSAGE
        
        /// <summary>
        /// Sets the communication message.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="color">The color.</param>
        private void SetCommunicationMessage(string value, Color color)
        {
            // Filtering here covers every caller of this method, so alert text, error text and
            // fixed messages all go through the same cleaning.
            value = StripEncodedNullCharacters(value);
            // mLastText and mLastTextColor are replayed by DoOnResizeFormEnd after the pages are
            // laid out again.
            mLastText = value;
            mLastTextColor = color;

            pnlCommunicationMessage.ScrollText = value;
            pnlCommunicationMessage.BackColor = color;
            // DoEvents lets the ticker repaint before the caller goes on with more UI-thread work.
            Application.DoEvents();
        }

        /// <summary>
        /// Strips the encoded null within the message provided.
        /// </summary>
        /// <param name="p">p.</param>
        /// <returns>System.String.</returns>
        public static string StripEncodedNullCharacters(string p)
        {
            // Null, empty or whitespace-only input becomes an empty string, so callers never get
            // null back.
            if (string.IsNullOrWhiteSpace(p))
                return string.Empty;
            p = p.Replace("\r", string.Empty);
            p = p.Replace("[DetailedException]", string.Empty);
            p = p.Replace(Environment.NewLine, string.Empty);
            StringBuilder sb = new StringBuilder();

            // A character that Char.IsSymbol classes as a symbol is dropped unless it appears in
            // validators; letters, digits, spaces and punctuation are always kept. Example:
            // "A+B=C" keeps the plus, which is listed, and loses the equals sign, giving "A+BC".
            string validators = ",â€“()/%+.";
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if ((!Char.IsSymbol(c)) || (validators.IndexOf(c) >= 0))
                {
                    sb.Append(p[i]);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Sets the statistics of the filtered computers.
        /// </summary>
        /// <param name="text">The text.</param>
        private void SetCurrentFilteredStats(string text)
        {
            // Refresh code can reach this from a worker thread; BeginInvoke queues the same call
            // on the UI thread without waiting for it.
            if (this.InvokeRequired)
            {
                BeginInvoke(new DelegateRefreshCurrentFilteredStatsAction(SetCurrentFilteredStats), new object[] { text });
                return;
            }
            lblCurrentStats.Text = text;
        }
        #endregion
        #region PRIVATE DELEGATES: FORM INVOKE FUNCTIONS

        private delegate void DelegateRefreshPageContainer();
        private delegate void DelegateRefreshShowPlaceholders(ComputerDetailControl p);
        private delegate void DelegateRefreshCurrentStatusBarAction();

        private delegate void DelegateRefreshCurrentFilteredStatsAction(string text);

        private delegate void DelegateRefreshPageIndicator();
        #endregion
    }
}
