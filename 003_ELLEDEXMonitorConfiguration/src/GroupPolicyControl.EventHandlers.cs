/*
 * Handles UI events for the group policy settings control. Each checkbox handler refreshes the
 * enabled or visible state of dependent controls and then calls ahr. A button handler sends an
 * email built from the form's fields and shows the outcome in a message box. EnsureEventLogs fills
 * the shared wa list once, and Dispose releases wb.
 */
using ELLEDEX.Framework;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace ELLEDEX.Monitor.Configuration
{
	public partial class GroupPolicyControl : UserControl
	{
		private void EnsureEventLogs()
		{
			// The list is built only on the first call; later calls leave wa and any later changes
			// to it untouched.
			if (this.wa == null)
			{
				this.wa = new List<EventLogSource>();
				// Each of the three sources uses one string for both Identifier and Name, and all
				// three share the same machine name.
				this.wa.Add(new EventLogSource
				{
					Identifier = l.bl(1646640579),
					MachineName = l.bl(1646640593),
					Name = l.bl(1646640579)
				});
				this.wa.Add(new EventLogSource
				{
					Identifier = l.bl(1646640553),
					MachineName = l.bl(1646640593),
					Name = l.bl(1646640553)
				});
				this.wa.Add(new EventLogSource
				{
					Identifier = l.bl(1646640570),
					MachineName = l.bl(1646640593),
					Name = l.bl(1646640570)
				});
			}
		}
		private void GroupPolicyControl_HandleArtifChanged(object c, EventArgs e)
		{
			this.afx.Enabled = (this.agw.CheckState == CheckState.Checked);
			this.ahr();
		}
		private void AlertOnArtificScannionCheckChange(object c, EventArgs e)
		{
			this.agq.Enabled = this.agr.Checked;
			this.ahr();
		}
		private void btSendEmail_Click(object c, EventArgs e)
		{
			// A blank or whitespace-only address stops here, before any sender is created.
			if (string.IsNullOrWhiteSpace(this.agd.Text))
			{
				MessageBox.Show(l.bl(1646640565));
				return;
			}
			// Send reports failure by returning an exception rather than throwing, so null means
			// success. The same address is passed as both of its first two arguments, and age's
			// value is cast to int.
			Exception ex = new EmailSender(this.agp.Text, (int)this.age.Value, this.agg.Checked, this.agn.Text, SecureTextBox.GetSecureText(this.afz.SecureText), this.agk.Text, this.agi.Text, 0, 0).Send(this.agd.Text, this.agd.Text, l.bl(1646640532), l.bl(1646640504));
			if (ex != null)
			{
				MessageBox.Show(ex.ToString(), l.bl(1646635326), MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				MessageBox.Show(l.bl(1646640463), l.bl(1646635326), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		private void GroupPolicyControl_HandleChanged(object c, EventArgs e)
		{
			this.UpdateHighCpuControls();
			this.ahr();
		}
		private void nirsoftutilities_CheckedChanged(object c, EventArgs e)
		{
			this.UpdateHighCpuControls();
			this.ahr();
		}
		private void functionalityscantimes_CheckedChanged(object c, EventArgs e)
		{
			this.UpdateHighCpuControls();
			this.ahr();
		}
		private void HighCPUNotifications_CheckedChanged(object c, EventArgs e)
		{
			this.UpdateHighCpuControls();
			this.ahr();
		}
		private void UpdateHighCpuControls()
		{
			// An indeterminate check state counts as unchecked, so the dependent controls are
			// hidden or disabled.
			bool visible = this.ahk.CheckState == CheckState.Checked;
			this.ahf.Visible = visible;
			bool enabled = this.ahi.CheckState == CheckState.Checked;
			// ahg and ahh always share one enabled state, driven by ahi.
			this.ahg.Enabled = (this.ahh.Enabled = enabled);
		}
		private void NotificationsCheckedChanged(object c, EventArgs e)
		{
			this.UpdateHighCpuControls();
			this.ahr();
		}
		private void AutomonCheckedChanged(object c, EventArgs e)
		{
			this.UpdateHighCpuControls();
			this.ahr();
		}
		protected override void Dispose(bool disposing)
		{
			// wb is released only on an explicit dispose, and the base class is disposed in every
			// case.
			if (disposing && this.wb != null)
			{
				this.wb.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
