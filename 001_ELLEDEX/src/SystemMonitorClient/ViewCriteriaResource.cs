using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;

namespace SystemMonitorClient
{
    /// <summary>
    /// Edits the view filter that the main window applies to the computers it is sent: groups to
    /// include or exclude (separated by commas), online computers only, computers with alarms only.
    /// </summary>
    public sealed class ViewCriteriaResource : Form
    {
        private readonly CheckBox chkInclude = new CheckBox();
        private readonly TextBox txtInclude = new TextBox();
        private readonly CheckBox chkExclude = new CheckBox();
        private readonly TextBox txtExclude = new TextBox();
        private readonly CheckBox chkOnlineOnly = new CheckBox();
        private readonly CheckBox chkAlarmsOnly = new CheckBox();
        private readonly Button btnOk = new Button();
        private readonly Button btnCancel = new Button();

        public ViewCriteriaResource(Form owner, DashboardInfo info)
        {
            Owner = owner;
            Text = "Edit View Filter";
            ClientSize = new Size(420, 230);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;

            chkInclude.Text = "Show only these groups:";
            chkInclude.SetBounds(12, 12, 396, 20);
            txtInclude.SetBounds(30, 34, 378, 20);
            chkExclude.Text = "Hide these groups:";
            chkExclude.SetBounds(12, 62, 396, 20);
            txtExclude.SetBounds(30, 84, 378, 20);
            chkOnlineOnly.Text = "Show only online computers";
            chkOnlineOnly.SetBounds(12, 112, 396, 20);
            chkAlarmsOnly.Text = "Show only computers with alarms";
            chkAlarmsOnly.SetBounds(12, 136, 396, 20);

            Label groups = new Label();
            groups.Text = "Groups: " + string.Join(", ", GroupsOf(info));
            groups.AutoEllipsis = true;
            groups.SetBounds(12, 162, 396, 20);

            btnOk.Text = "OK";
            btnOk.DialogResult = DialogResult.OK;
            btnOk.SetBounds(252, 194, 75, 24);
            btnOk.Click += OnOk;
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(333, 194, 75, 24);
            AcceptButton = btnOk;
            CancelButton = btnCancel;

            Controls.AddRange(new Control[] { chkInclude, txtInclude, chkExclude, txtExclude, chkOnlineOnly, chkAlarmsOnly, groups, btnOk, btnCancel });

            chkInclude.Checked = AppSettings.UseScopeCgIncludeFilter;
            txtInclude.Text = AppSettings.ScopeCgIncludeFilter;
            chkExclude.Checked = AppSettings.UseScopeCgExcludeFilter;
            txtExclude.Text = AppSettings.ScopeCgExcludeFilter;
            chkOnlineOnly.Checked = AppSettings.UsePageCriteriaOnlineOnly;
            chkAlarmsOnly.Checked = AppSettings.UsePageCriteriaAlarmsOnly;
        }

        /// <summary>
        /// The groups of the computers shown now; a computer without a group is in "default".
        /// </summary>
        private static string[] GroupsOf(DashboardInfo info)
        {
            List<string> groups = new List<string>();
            if (info != null && info.Computers != null)
            {
                foreach (ComputerInformation ci in info.Computers)
                {
                    string group = ci == null || string.IsNullOrWhiteSpace(ci.Group) ? "default" : ci.Group;
                    if (!groups.Contains(group))
                        groups.Add(group);
                }
            }
            return groups.ToArray();
        }

        /// <summary>
        /// The filter applies to the computers that the next refresh brings.
        /// </summary>
        private void OnOk(object sender, EventArgs e)
        {
            AppSettings.UseScopeCgIncludeFilter = chkInclude.Checked;
            AppSettings.ScopeCgIncludeFilter = txtInclude.Text;
            AppSettings.UseScopeCgExcludeFilter = chkExclude.Checked;
            AppSettings.ScopeCgExcludeFilter = txtExclude.Text;
            AppSettings.UsePageCriteriaOnlineOnly = chkOnlineOnly.Checked;
            AppSettings.UsePageCriteriaAlarmsOnly = chkAlarmsOnly.Checked;
        }
    }
}
