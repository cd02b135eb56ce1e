/*
 * Shows one notification's timestamp, priority, computer and message in a fixed dialog, and pages
 * through the neighbouring notifications with two stacks. The caller's stacks are changed in
 * place: Previous pushes the shown notification onto the next-stack and pops from the
 * previous-stack, and Next does the reverse. Each button is enabled only while its stack has
 * entries.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using ELLEDEX.Monitor.Dashboard.WebService;

namespace ELLEDEX.Monitor.Dashboard
{
	/// <summary>
	/// The properties of one notification, with the notifications listed before and after it one
	/// step away.
	/// </summary>
	public sealed class PropertiesForm : Form
	{
		/// <summary>
		/// Names the computer only when its Identifier matches the shown notification's
		/// ComputerIdentifier; may be null.
		/// </summary>
		private readonly ComputerInformation _ci;
		private readonly Stack<Notification> _prevs;
		private readonly Stack<Notification> _nexts;
		private Notification _current;

		private readonly TextBox tbProperties = new TextBox();
		private readonly Button bPrevious = new Button();
		private readonly Button bNext = new Button();
		private readonly Button bClose = new Button();

		/// <summary>
		/// prevs holds the notifications before this one, the nearest on top; nexts those after it.
		/// </summary>
		public PropertiesForm(Notification notification, ComputerInformation ci, Stack<Notification> prevs, Stack<Notification> nexts)
		{
			this._current = notification;
			this._ci = ci;
			this._prevs = prevs;
			this._nexts = nexts;

			this.Text = "Notification Properties";
			this.ClientSize = new Size(480, 300);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;

			this.tbProperties.Multiline = true;
			this.tbProperties.ReadOnly = true;
			this.tbProperties.ScrollBars = ScrollBars.Vertical;
			this.tbProperties.SetBounds(12, 12, 456, 240);

			this.bPrevious.Text = "< &Previous";
			this.bPrevious.SetBounds(12, 264, 90, 24);
			this.bPrevious.Click += this.bPrevious_Click;
			this.bNext.Text = "&Next >";
			this.bNext.SetBounds(108, 264, 90, 24);
			this.bNext.Click += this.bNext_Click;
			this.bClose.Text = "&Close";
			this.bClose.DialogResult = DialogResult.Cancel;
			this.bClose.SetBounds(393, 264, 75, 24);
			this.CancelButton = this.bClose;

			this.Controls.AddRange(new Control[] { this.tbProperties, this.bPrevious, this.bNext, this.bClose });
			this.ShowCurrent();
		}

		private void ShowCurrent()
		{
			string computer = this._current.ComputerIdentifier;
			// Falls back to the raw identifier unless _ci describes this notification's computer.
			// A blank name or group becomes (unnamed) or (no group), so name "db1" with an empty
			// group shows "db1 (no group)".
			if (this._ci != null && this._ci.Identifier == this._current.ComputerIdentifier)
			{
				computer = (string.IsNullOrWhiteSpace(this._ci.Name) ? NotificationTexts.UNNAMED : this._ci.Name) + " (" +
					(string.IsNullOrWhiteSpace(this._ci.Group) ? NotificationTexts.NO_GROUP : this._ci.Group) + ")";
			}
			this.tbProperties.Text = "Timestamp: " + this._current.DateTime + Environment.NewLine +
				"Priority: " + this._current.Priority + Environment.NewLine +
				"Computer: " + computer + Environment.NewLine + Environment.NewLine +
				this._current.Message;
			// Disabling the button for an empty side keeps its click handler from calling Pop on
			// an empty stack, which would throw InvalidOperationException.
			this.bPrevious.Enabled = this._prevs.Count > 0;
			this.bNext.Enabled = this._nexts.Count > 0;
		}

		private void bPrevious_Click(object sender, EventArgs e)
		{
			// Pushing before popping keeps the notification now shown reachable again by Next.
			this._nexts.Push(this._current);
			this._current = this._prevs.Pop();
			this.ShowCurrent();
		}

		private void bNext_Click(object sender, EventArgs e)
		{
			this._prevs.Push(this._current);
			this._current = this._nexts.Pop();
			this.ShowCurrent();
		}
	}
}
