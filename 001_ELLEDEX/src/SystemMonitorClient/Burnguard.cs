using System;
using System.Drawing;
using System.Windows.Forms;

namespace SystemMonitorClient
{
    /// <summary>
    /// Guards a screen that shows the same picture for hours against burn-in: it covers the window
    /// it watches for a few seconds with full-screen colors that change every moment.
    /// </summary>
    public sealed class Burnguard
    {
        private static readonly Color[] COLORS = { Color.Black, Color.White, Color.Red, Color.Lime, Color.Blue, Color.Black };
        private const int STEP_MS = 500;

        private Form mForm;

        /// <summary>
        /// The window to guard.
        /// </summary>
        public void Subscribe(Form form)
        {
            mForm = form;
        }

        /// <summary>
        /// Covers the guarded window with the colors in turn, then takes the cover away. With
        /// async the call returns at once and the cover goes by itself; else it returns when the
        /// cover has gone.
        /// </summary>
        public void PerformAnimation(bool async)
        {
            Form form = mForm;
            if (form == null || form.IsDisposed)
                return;
            if (form.InvokeRequired)
            {
                form.BeginInvoke(new Action(() => PerformAnimation(async)));
                return;
            }

            Form cover = new Form();
            cover.FormBorderStyle = FormBorderStyle.None;
            cover.ShowInTaskbar = false;
            cover.StartPosition = FormStartPosition.Manual;
            cover.Bounds = form.Bounds;
            cover.TopMost = true;
            cover.BackColor = COLORS[0];

            int step = 0;
            Timer timer = new Timer();
            timer.Interval = STEP_MS;
            timer.Tick += delegate
            {
                step++;
                if (step < COLORS.Length)
                {
                    cover.BackColor = COLORS[step];
                    return;
                }
                timer.Dispose();
                cover.Close();
            };
            cover.FormClosed += delegate { cover.Dispose(); };
            timer.Start();
            if (async)
            {
                cover.Show(form);
            }
            else
            {
                cover.ShowDialog(form);
            }
        }
    }
}
