using System;
using System.Drawing;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;

namespace SystemMonitorClient
{
    /// <summary>
    /// One computer's tile: its name, group, state and the count of its alerts, colored by the
    /// worst of them. A click on the tile selects the computer.
    /// </summary>
    public sealed class ComputerMonitorControl : UserControl
    {
        public delegate void ComputerSelectedHandler(ComputerMonitorControl computer);

        /// <summary>
        /// Also read by ComputerDetailControl to lay out its grid.
        /// </summary>
        public static readonly Size TileSize = new Size(230, 100);

        private static readonly Color ONLINE_COLOR = Color.FromArgb(0, 60, 0);
        private static readonly Color OFFLINE_COLOR = Color.FromArgb(60, 60, 60);
        private static readonly Color WARN_COLOR = Color.FromArgb(220, 90, 30);
        private static readonly Color DOWN_COLOR = Color.DarkRed;

        /// <summary>
        /// Called with this tile when it is clicked.
        /// </summary>
        public ComputerSelectedHandler ComputerSelected;

        private readonly Label lblName = new Label();
        private readonly Label lblGroup = new Label();
        private readonly Label lblState = new Label();
        private readonly Label lblAlerts = new Label();
        private ComputerInformation mComputer;
        private Notification[] mNotifications;

        public ComputerMonitorControl(ComputerInformation computer)
        {
            Size = TileSize;
            Margin = new Padding(4);
            ForeColor = Color.White;
            Cursor = Cursors.Hand;
            lblName.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            // Labels sit at 6, 32, 52 and 74 within the 100-pixel height, 6 pixels in from each
            // side.
            lblName.SetBounds(6, 6, TileSize.Width - 12, 24);
            lblGroup.SetBounds(6, 32, TileSize.Width - 12, 18);
            lblState.SetBounds(6, 52, TileSize.Width - 12, 18);
            lblAlerts.SetBounds(6, 74, TileSize.Width - 12, 18);
            foreach (Label label in new[] { lblName, lblGroup, lblState, lblAlerts })
            {
                label.AutoEllipsis = true;
                label.BackColor = Color.Transparent;
                // The labels cover most of the tile and pass their clicks on; without this, a
                // click on the text would not select the computer.
                label.Click += OnTileClick;
                Controls.Add(label);
            }
            Click += OnTileClick;
            // Set last, so the labels exist before RefreshTile fills them.
            Computer = computer;
        }

        public ComputerInformation Computer
        {
            get { return mComputer; }
            set
            {
                mComputer = value;
                RefreshTile();
            }
        }

        /// <summary>
        /// The alerts of all computers; the tile counts its own.
        /// </summary>
        public Notification[] Notifications
        {
            get { return mNotifications; }
            set
            {
                mNotifications = value;
                RefreshTile();
            }
        }

        private void RefreshTile()
        {
            // Nothing is shown until a computer is set.
            if (mComputer == null)
                return;

            int critical = 0, warning = 0;
            if (mNotifications != null)
            {
                foreach (Notification n in mNotifications)
                {
                    if (n == null || n.ComputerIdentifier != mComputer.Identifier)
                        continue;
                    // Only CRITICAL and ELAVATED are counted; other priorities are ignored.
                    if (n.Priority == NotificationPriority.CRITICAL)
                        critical++;
                    else if (n.Priority == NotificationPriority.ELAVATED)
                        warning++;
                }
            }

            lblName.Text = string.IsNullOrWhiteSpace(mComputer.Name) ? mComputer.Identifier : mComputer.Name;
            lblGroup.Text = string.IsNullOrWhiteSpace(mComputer.Group) ? "Default" : mComputer.Group;
            // Offline comes before maintenance. CPU, memory and users show only for online
            // computers not in maintenance.
            lblState.Text = !mComputer.IsOnline ? "Offline"
                : mComputer.Maintenance ? "In maintenance"
                : "CPU " + mComputer.CPU + "%   Memory " + mComputer.Memory + "%   Users " + mComputer.Users;
            lblAlerts.Text = critical + " critical, " + warning + " warning alert(s)";
            // Any critical alert wins, then any warning, then online, then offline. An offline
            // computer with alerts therefore shows the alert color.
            BackColor = critical > 0 ? DOWN_COLOR : warning > 0 ? WARN_COLOR : mComputer.IsOnline ? ONLINE_COLOR : OFFLINE_COLOR;
        }

        private void OnTileClick(object sender, EventArgs e)
        {
            // Copied to a local so the null check and the call see the same handler.
            ComputerSelectedHandler handler = ComputerSelected;
            if (handler != null)
                handler(this);
        }
    }
}
