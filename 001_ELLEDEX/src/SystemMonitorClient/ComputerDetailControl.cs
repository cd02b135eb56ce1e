using System.Drawing;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;

namespace SystemMonitorClient
{
    /// <summary>
    /// One page of computer tiles, laid out in rows that fill the page's size.
    /// </summary>
    public sealed class ComputerDetailControl : UserControl
    {
        private const int GAP = 8;

        public ComputerDetailControl(Size size)
        {
            Size = size;
            BackColor = Color.Black;
        }

        private int Columns
        {
            get { return System.Math.Max(1, (Width - GAP) / (ComputerMonitorControl.TileSize.Width + GAP)); }
        }

        private int Rows
        {
            get { return System.Math.Max(1, (Height - GAP) / (ComputerMonitorControl.TileSize.Height + GAP)); }
        }

        /// <summary>
        /// True when the page has no room left for the tile.
        /// </summary>
        public bool IsFull(ComputerMonitorControl computer)
        {
            return Controls.Count >= Columns * Rows;
        }

        public void AddComputer(ComputerMonitorControl computer)
        {
            int index = Controls.Count;
            computer.Location = new Point(
                GAP + (index % Columns) * (ComputerMonitorControl.TileSize.Width + GAP),
                GAP + (index / Columns) * (ComputerMonitorControl.TileSize.Height + GAP));
            Controls.Add(computer);
        }

        /// <summary>
        /// Gives each tile its computer's new data and the new alerts.
        /// </summary>
        public void DoDataRefresh(DashboardInfo info)
        {
            if (info == null || info.Computers == null)
                return;

            foreach (Control control in Controls)
            {
                ComputerMonitorControl tile = control as ComputerMonitorControl;
                if (tile == null)
                    continue;
                foreach (ComputerInformation ci in info.Computers)
                {
                    if (ci != null && ci.Identifier == tile.Computer.Identifier)
                    {
                        tile.Computer = ci;
                        break;
                    }
                }
                tile.Notifications = info.Notifications;
            }
        }
    }
}
