/*
 * Shows the dashboard's notifications in a list and lets the user inspect, delete, clear or export
 * them. Each OnDashboardInfoUpdate rebuilds the whole list from the notifications and computers it
 * carries, matching each notification to its computer by identifier. _showId carries the chosen
 * notification's id across these rebuilds so the same row is selected again. SomethingChange
 * recomputes which buttons are enabled after every change. Delete and clear change the list only
 * after DashboardFunction reports success.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using MM.Framework.Utils.UI;

using ELLEDEX.Monitor.Dashboard.WebService;

namespace ELLEDEX.Monitor.Dashboard
{
	public sealed class NotificationsForm:Form, IDashboardInfoUpdate
	{
		private ListViewAutoSize _lvAutoSize;

		private System.ComponentModel.IContainer components;

		private Button bClose;

		private ListView lvNotifications;

		private ColumnHeader chTime;

		private ColumnHeader chName;

		private ImageList ilNotificationIcons;

		private Button bProperties;

		private Button bDelete;

		private Button bClear;

		private ColumnHeader chGroup;

		private ColumnHeader chMessage;

		private Button bExportCSV;

		private DashboardFunction _fnc = new DashboardFunction();

		/// <summary>
		/// Id of the notification to reselect after a rebuild; -1 when none has been chosen, or
		/// after a delete or clear.
		/// </summary>
		private int _showId = -1;

		/// <summary>
		/// Stored in each row's Tag so the delete, properties and export handlers can reach the
		/// notification and its matched computer, which is null when no computer matched.
		/// </summary>
		public sealed class NListViewItemTag
		{
			private Notification _notification;
			private ComputerInformation _ci;

			public NListViewItemTag(Notification notification, ComputerInformation ci)
			{
				Notification = notification;
				CI = ci;
			}

			public Notification Notification
			{
				get { return this._notification; }
				private set { this._notification = value; }
			}

			public ComputerInformation CI
			{
				get { return this._ci; }
				private set { this._ci = value; }
			}
		}

		public NotificationsForm()
		{
			InitializeComponent();
			this._lvAutoSize = new ListViewAutoSize();
			this._lvAutoSize.Add(this.lvNotifications);
			this.SomethingChange();
		}

		private int RenderNotifications(Notification[] ns, ComputerInformation[] cis)
		{
			// Suspends repainting while the list is emptied and refilled. The return value is the
			// number of notifications added, which is 0 for a null array.
			this.lvNotifications.BeginUpdate();
			this.lvNotifications.Items.Clear();
			int ret = 0;
			if (ns != null)
			{
				foreach (Notification n in ns)
				{
					ret += 1;
					this.RenderNotification(n, cis);
				}
			}
			this.lvNotifications.EndUpdate();
			this.SomethingChange();
			return ret;
		}

		private void RenderNotification(Notification n, ComputerInformation[] cis)
		{
			lock (this.lvNotifications)
			{
				ListViewItem lvItem = this.lvNotifications.Items.Add(n.DateTime.ToString(),
					this.GetIconIndex(n));
				ComputerInformation ci = this.GetCIInformation(cis, n.ComputerIdentifier);
				// A missing computer shows as unknown in both columns; a found computer with a
				// blank name or group shows the unnamed or no-group text instead.
				lvItem.SubItems.Add(ci == null ? NotificationTexts.UNKNOWN : string.IsNullOrWhiteSpace(ci.Name) ?
					NotificationTexts.UNNAMED : ci.Name);
				lvItem.SubItems.Add(ci == null ? NotificationTexts.UNKNOWN : string.IsNullOrWhiteSpace(ci.Group) ?
					NotificationTexts.NO_GROUP : ci.Group);
				lvItem.SubItems.Add(n.Message);
				lvItem.Tag = new NListViewItemTag(n, ci);
				// Reselects the row the user had chosen before the refresh and scrolls it into
				// view.
				if (n.Id == this._showId)
				{
					this.lvNotifications.SelectedItems.Clear();
					lvItem.Selected = true;
					lvItem.Focused = true;
					lvItem.EnsureVisible();
				}
			}
		}

		/// <summary>
		/// Linear search that returns the first computer whose Identifier equals the given one
		/// exactly. Returns null for a null array, a blank identifier or no match.
		/// </summary>
		private ComputerInformation GetCIInformation(ComputerInformation[] cis, string identifer)
		{
			if (cis == null) return null;
			if (string.IsNullOrWhiteSpace(identifer)) return null;
			foreach (ComputerInformation ci in cis)
			{
				if (ci != null && ci.Identifier == identifer) return ci;
			}
			return null;
		}

		private int GetIconIndex(Notification n)
		{
			// Indexes follow the image list order set in InitializeComponent, from 0 for critical
			// to 3 for low; any other priority gets 2, the normal icon.
			switch (n.Priority)
			{
				case NotificationPriority.LOW: return 3;
				case NotificationPriority.NORMAL: return 2;
				case NotificationPriority.ELAVATED: return 1;
				case NotificationPriority.CRITICAL: return 0;
			}
			return 2;
		}

		private void lvNotifications_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Clearing the selection leaves _showId unchanged, so the last chosen notification is
			// still reselected on the next rebuild.
			if (this.lvNotifications.SelectedItems.Count == 1)//only if one is selected
			{
				lock (this.lvNotifications.Items)
				{
					NListViewItemTag tag = (NListViewItemTag)(this.lvNotifications.SelectedItems[0].Tag);
					//set show id
					this._showId = tag.Notification.Id;
				}
			}
			this.SomethingChange();
		}

		private void SomethingChange()
		{
			// Clear and Delete also need modify rights from AppState; Properties needs exactly one
			// selected row, and Export needs at least one row.
			bool canModify = AppState.CanModify();
			this.bClear.Enabled = (this.lvNotifications.Items.Count > 0) & canModify;
			this.bDelete.Enabled = (this.lvNotifications.SelectedItems.Count == 1) & canModify;
			this.bProperties.Enabled = (this.lvNotifications.SelectedItems.Count == 1);
			this.bExportCSV.Enabled = this.lvNotifications.Items.Count > 0;
		}

		private void bClear_Click(object sender, EventArgs e)
		{
			// The list is emptied only when the clear request reports success, so a failed request
			// leaves the rows in place.
			if (this._fnc.Clear())
			{
				lock (this.lvNotifications.Items)
				{
					this.lvNotifications.Items.Clear();
					this._showId = -1;
					this.SomethingChange();
				}
			}
		}

		private void bDelete_Click(object sender, EventArgs e)
		{
			lock (this.lvNotifications.Items)
			{
				if (this.lvNotifications.SelectedItems.Count != 1) return;
				ListViewItem lvi = this.lvNotifications.SelectedItems[0];
				// Same rule for one row: it is removed from the list only if deleting its
				// notification id succeeded.
				if (this._fnc.DeleteOne(((NListViewItemTag)lvi.Tag).Notification.Id))
				{
					this.lvNotifications.Items.Remove(lvi);
					this._showId = -1;
					this.SomethingChange();
				}
			}
		}

		private void bProperties_Click(object sender, EventArgs e)
		{
			this.bProperties_Click_2();
		}

		private void bProperties_Click_2()
		{
			if (this.lvNotifications.SelectedItems.Count != 1) return;
			ListViewItem lvi = this.lvNotifications.SelectedItems[0];
			NListViewItemTag lvit = (NListViewItemTag)lvi.Tag;
			// Builds two stacks around the selected row, each with its nearest neighbour on top.
			// For example, with five rows and row 2 selected, prevs gets rows 0 then 1 (top is 1),
			// and nexts gets rows 4 then 3 (top is 3).
			int itemIndex = this.lvNotifications.Items.IndexOf(lvi), i;
			Stack<Notification> prevs = new Stack<Notification>();
			if (itemIndex > 0)
			{
				for (i = 0; i < itemIndex; i++)
				{
					prevs.Push(((NListViewItemTag)this.lvNotifications.Items[i].Tag).Notification);
				}
			}
			Stack<Notification> nexts = new Stack<Notification>();
			if ((itemIndex + 1) < this.lvNotifications.Items.Count)
			{
				for (i = this.lvNotifications.Items.Count - 1; i > itemIndex; i--)
				{
					nexts.Push(((NListViewItemTag)this.lvNotifications.Items[i].Tag).Notification);
				}
			}
			PropertiesForm pf = new PropertiesForm(lvit.Notification, lvit.CI, prevs, nexts);
			pf.ShowDialog();
		}

		private void lvNotifications_DoubleClick(object sender, EventArgs e)
		{
			this.bProperties_Click_2();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region IDashboardInfoUpdate
		/// <summary>
		/// A null update is ignored, and the current rows stay.
		/// </summary>
		public void OnDashboardInfoUpdate(DashboardInfo rl)
		{
			if (rl != null)
			{
				this.RenderNotifications(rl.Notifications, rl.Computers);
				this.SomethingChange();
			}
		}
		#endregion

		private void bExportCSV_Click(object sender, EventArgs e)
		{
			if (this.lvNotifications.Items.Count <= 0) return;
			List<ELLEDEX.Monitor.Types.NotificationExportType> items = new List<ELLEDEX.Monitor.Types.NotificationExportType>();
			IConverter<Notification, ELLEDEX.Monitor.Types.Notification> converter = new NotificationConverter();
			lock (this.lvNotifications)
			{
				foreach (object obj in this.lvNotifications.Items)
				{
					ListViewItem litem = obj as ListViewItem;
					if (litem == null) continue;
					NListViewItemTag tag = litem.Tag as NListViewItemTag;
					if (tag == null) continue;
					if (tag.Notification == null) continue;
					string ciname, cigroup;
					// Rows with no matched computer export unknown for both name and group;
					// otherwise the computer's own name and group are exported as stored.
					if (tag.CI == null)
					{
						ciname = cigroup = NotificationTexts.UNKNOWN;
					}
					else
					{
						ciname = tag.CI.Name;
						cigroup = tag.CI.Group;
					}
					items.Add(new ELLEDEX.Monitor.Types.NotificationExportType(converter.Convert(tag.Notification), ciname, cigroup));
				}
			}
			// Errors from the dialog or the CSV writer are shown in an error box instead of being
			// thrown.
			try
			{
				SaveFileDialog sfd = new SaveFileDialog();
				// A blank file name from the dialog ends the export without writing anything.
				string fileName = sfd.ShowDialog(NotificationTexts.EXPORT_FILEEXT);
				if (string.IsNullOrWhiteSpace(fileName)) return;
				ELLEDEX.Monitor.Types.CSVExportUtils.Export(items, fileName);
				MessageBox.Show(string.Format(NotificationTexts.EXPORT_RESULT_OK, items.Count, fileName), NotificationTexts.EXPORT_RESULT_OK_TITLE,
					MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, NotificationTexts.EXPORT_RESULT_FAILED_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NotificationsForm));
			this.bClose = new System.Windows.Forms.Button();
			this.lvNotifications = new System.Windows.Forms.ListView();
			this.chTime = new System.Windows.Forms.ColumnHeader();
			this.chName = new System.Windows.Forms.ColumnHeader();
			this.chGroup = new System.Windows.Forms.ColumnHeader();
			this.chMessage = new System.Windows.Forms.ColumnHeader();
			this.ilNotificationIcons = new System.Windows.Forms.ImageList(this.components);
			this.bDelete = new System.Windows.Forms.Button();
			this.bClear = new System.Windows.Forms.Button();
			this.bProperties = new System.Windows.Forms.Button();
			this.bExportCSV = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// bClose
			// 
			this.bClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.bClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.bClose.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bClose.ForeColor = System.Drawing.Color.White;
			this.bClose.Location = new System.Drawing.Point(753, 440);
			this.bClose.Name = "bClose";
			this.bClose.Size = new System.Drawing.Size(64, 23);
			this.bClose.TabIndex = 0;
			this.bClose.Text = "&Close";
			this.bClose.UseVisualStyleBackColor = true;
			// 
			// lvNotifications
			// 
			this.lvNotifications.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.lvNotifications.BackColor = System.Drawing.SystemColors.Window;
			this.lvNotifications.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chTime,
            this.chName,
            this.chGroup,
            this.chMessage});
			this.lvNotifications.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lvNotifications.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lvNotifications.FullRowSelect = true;
			this.lvNotifications.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.lvNotifications.HideSelection = false;
			this.lvNotifications.Location = new System.Drawing.Point(12, 12);
			this.lvNotifications.MultiSelect = false;
			this.lvNotifications.Name = "lvNotifications";
			this.lvNotifications.Size = new System.Drawing.Size(805, 417);
			this.lvNotifications.SmallImageList = this.ilNotificationIcons;
			this.lvNotifications.TabIndex = 1;
			this.lvNotifications.UseCompatibleStateImageBehavior = false;
			this.lvNotifications.View = System.Windows.Forms.View.Details;
			this.lvNotifications.SelectedIndexChanged += new System.EventHandler(this.lvNotifications_SelectedIndexChanged);
			this.lvNotifications.DoubleClick += new System.EventHandler(this.lvNotifications_DoubleClick);
			// 
			// chTime
			// 
			this.chTime.Text = "Timestamp";
			this.chTime.Width = 150;
			// 
			// chName
			// 
			this.chName.Text = "Name";
			this.chName.Width = 120;
			// 
			// chGroup
			// 
			this.chGroup.Text = "Group";
			this.chGroup.Width = 120;
			// 
			// chMessage
			// 
			this.chMessage.Text = "Message";
			this.chMessage.Width = 350;
			// 
			// ilNotificationIcons
			// 
			this.ilNotificationIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilNotificationIcons.ImageStream")));
			this.ilNotificationIcons.TransparentColor = System.Drawing.Color.Transparent;
			this.ilNotificationIcons.Images.SetKeyName(0, "critical.png");
			this.ilNotificationIcons.Images.SetKeyName(1, "elavated.png");
			this.ilNotificationIcons.Images.SetKeyName(2, "normal.png");
			this.ilNotificationIcons.Images.SetKeyName(3, "low.png");
			// 
			// bDelete
			// 
			this.bDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.bDelete.Enabled = false;
			this.bDelete.Location = new System.Drawing.Point(357, 440);
			this.bDelete.Name = "bDelete";
			this.bDelete.Size = new System.Drawing.Size(167, 23);
			this.bDelete.TabIndex = 4;
			this.bDelete.Text = "&Delete";
			this.bDelete.UseVisualStyleBackColor = true;
			this.bDelete.Click += new System.EventHandler(this.bDelete_Click);
			// 
			// bClear
			// 
			this.bClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.bClear.Enabled = false;
			this.bClear.Location = new System.Drawing.Point(11, 440);
			this.bClear.Name = "bClear";
			this.bClear.Size = new System.Drawing.Size(167, 23);
			this.bClear.TabIndex = 2;
			this.bClear.Text = "Clear &Everything";
			this.bClear.UseVisualStyleBackColor = true;
			this.bClear.Click += new System.EventHandler(this.bClear_Click);
			// 
			// bProperties
			// 
			this.bProperties.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.bProperties.Enabled = false;
			this.bProperties.Location = new System.Drawing.Point(184, 440);
			this.bProperties.Name = "bProperties";
			this.bProperties.Size = new System.Drawing.Size(167, 23);
			this.bProperties.TabIndex = 3;
			this.bProperties.Text = "&Properties";
			this.bProperties.UseVisualStyleBackColor = true;
			this.bProperties.Click += new System.EventHandler(this.bProperties_Click);
			// 
			// bExportCSV
			// 
			this.bExportCSV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.bExportCSV.Enabled = false;
			this.bExportCSV.Location = new System.Drawing.Point(530, 440);
			this.bExportCSV.Name = "bExportCSV";
			this.bExportCSV.Size = new System.Drawing.Size(167, 23);
			this.bExportCSV.TabIndex = 5;
			this.bExportCSV.Text = "&Export to CSV";
			this.bExportCSV.UseVisualStyleBackColor = true;
			this.bExportCSV.Click += new System.EventHandler(this.bExportCSV_Click);
			// 
			// NotificationsForm
			// 
			this.AcceptButton = this.bClose;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.CancelButton = this.bClose;
			this.ClientSize = new System.Drawing.Size(829, 472);
			this.ControlBox = false;
			this.Controls.Add(this.bExportCSV);
			this.Controls.Add(this.lvNotifications);
			this.Controls.Add(this.bProperties);
			this.Controls.Add(this.bClose);
			this.Controls.Add(this.bClear);
			this.Controls.Add(this.bDelete);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NotificationsForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Notifications";
			this.ResumeLayout(false);

		}
	}
}
