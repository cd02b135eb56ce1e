using System;
using System.Drawing;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;

namespace SystemMonitorClient
{
    /// <summary>
    /// The alerts of one computer. Deleting goes through the main window's registered actions.
    /// </summary>
    public sealed class ComputerAlertsForm : Form
    {
        private readonly ComputerInformation mComputer;
        private readonly ListView lvAlerts = new ListView();
        private readonly Button btnDelete = new Button();
        private readonly Button btnDeleteAll = new Button();
        private readonly Button btnClose = new Button();

        /// <summary>
        /// Lists only this computer's alerts. A null array and null entries are skipped.
        /// </summary>
        public ComputerAlertsForm(ComputerMonitorControl computer, Notification[] notifications)
        {
            mComputer = computer.Computer;

            Text = "Alerts of " + (string.IsNullOrWhiteSpace(mComputer.Name) ? mComputer.Identifier : mComputer.Name);
            ClientSize = new Size(640, 360);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            MinimizeBox = false;

            lvAlerts.SetBounds(12, 12, 616, 300);
            lvAlerts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lvAlerts.View = View.Details;
            lvAlerts.FullRowSelect = true;
            lvAlerts.MultiSelect = false;
            lvAlerts.HideSelection = false;
            lvAlerts.Columns.Add("Timestamp", 140);
            lvAlerts.Columns.Add("Priority", 80);
            lvAlerts.Columns.Add("Message", 380);
            // Delete works on exactly one selected row.
            lvAlerts.SelectedIndexChanged += delegate { btnDelete.Enabled = lvAlerts.SelectedItems.Count == 1; };

            btnDelete.Text = "&Delete";
            btnDelete.Enabled = false;
            btnDelete.SetBounds(12, 324, 100, 24);
            btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnDelete.Click += OnDelete;

            btnDeleteAll.Text = "Delete &All";
            btnDeleteAll.SetBounds(118, 324, 100, 24);
            btnDeleteAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnDeleteAll.Click += OnDeleteAll;

            btnClose.Text = "&Close";
            // Together with CancelButton, Close and Esc both end the dialog without further code.
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.SetBounds(528, 324, 100, 24);
            btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            CancelButton = btnClose;

            Controls.AddRange(new Control[] { lvAlerts, btnDelete, btnDeleteAll, btnClose });

            if (notifications != null)
            {
                foreach (Notification n in notifications)
                {
                    if (n == null || n.ComputerIdentifier != mComputer.Identifier)
                        continue;
                    ListViewItem item = lvAlerts.Items.Add(n.DateTime.ToString());
                    item.SubItems.Add(n.Priority.ToString());
                    item.SubItems.Add(n.Message);
                    // Kept on the row so OnDelete can find the alert's id.
                    item.Tag = n;
                }
            }
            // Delete All stays off when this computer has no alerts.
            btnDeleteAll.Enabled = lvAlerts.Items.Count > 0;
        }

        private void OnDelete(object sender, EventArgs e)
        {
            if (lvAlerts.SelectedItems.Count != 1)
                return;
            ListViewItem item = lvAlerts.SelectedItems[0];
            // The row goes only when the handler reports success. With none registered, nothing
            // changes.
            if (ApiHandlers.RemoveNotification(((Notification)item.Tag).Id))
            {
                lvAlerts.Items.Remove(item);
                btnDeleteAll.Enabled = lvAlerts.Items.Count > 0;
            }
        }

        private void OnDeleteAll(object sender, EventArgs e)
        {
            // The list is cleared only when the handler reports success.
            if (ApiHandlers.DeleteComputer(mComputer.Identifier))
            {
                lvAlerts.Items.Clear();
                btnDeleteAll.Enabled = false;
            }
        }
    }
}
