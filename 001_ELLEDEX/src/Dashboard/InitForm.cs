/*
 * Shows a small borderless progress window while a navigator checks and loads the definitions of
 * one server module. The constructor subscribes to the navigator's progress, error and completion
 * events, then asks it to download the definitions. If that reports cancellation the form closes;
 * otherwise it asks the navigator to reload the module's control. The handlers move to the UI
 * thread, update the bar or report errors, and end by closing the form. Closing unsubscribes the
 * handlers and disposes the navigator once, guarded by a flag that every handler checks first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MM.Utils;
using ELLEDEX.Monitor.Cfg;
using ELLEDEX.Monitor.Types;

namespace Dashboard
{
	public sealed class InitForm : Form
	{
		private readonly Navigator mNav;
		private readonly ServerModuleType mSmt;
		private bool mFormDisposed = false;

		private IContainer components = null;
		private Label lblModuleName;
		private ProgressBar pb;
		private Button btnCancel;
		private Label lblProgress;
		private Panel pnlMain;
		private Panel pnlHeader;
		private PictureBox picLogo;

		public InitForm(ServerModuleType smt, Navigator nav, bool confirmRemovalOfDownloadedModules)
		{
			InitializeComponent();
			if (nav == null)
			{
				throw new ArgumentNullException("nav");
			}
			mNav = nav;
			// Subscribing before initForm means events raised while its download and reload calls
			// run already reach these handlers.
			mNav.ModuleUpdateProgress += onModuleUpdateProgress;
			mNav.ModuleUpdateError += onModuleUpdateError;
			mNav.ModuleUpdateCompleted += onModuleUpdateCompleted;
			mSmt = smt;
			initForm(confirmRemovalOfDownloadedModules);
		}

		private void initForm(bool confirmRemovalOfDownloadedModules)
		{
			lblProgress.Text = "Checking for updates...";
			// Marquee shows activity with no known amount until the first progress report switches
			// the bar to Blocks with a real value.
			pb.Style = ProgressBarStyle.Marquee;
			lblModuleName.Text = this.Text = string.Format("Checking {0}", mSmt.Name);
			// A true result is treated as cancellation. The form is still in its constructor and
			// has no handle yet, so closeWhenReady defers the close to Shown.
			bool cancelled = mNav.DownloadModuleDefs(mSmt, confirmRemovalOfDownloadedModules, false);
			if (cancelled)
			{
				MessageBox.Show(string.Format("Cannot display {0}.", mSmt.Name));
				// Goes through closeWhenReady so that every exit path ends in Close and the
				// navigator cleanup.
				closeWhenReady();
			}
			else
			{
				mNav.ReloadServerModuleTypeControl(mSmt);
			}
		}

		private void releaseNavigatorResources()
		{
			// The flag makes this run once: a second FormClosing neither unsubscribes nor disposes
			// the navigator again.
			if (mFormDisposed)
			{
				return;
			}
			if (mNav != null)
			{
				mNav.ModuleUpdateProgress -= onModuleUpdateProgress;
				mNav.ModuleUpdateError -= onModuleUpdateError;
				mNav.ModuleUpdateCompleted -= onModuleUpdateCompleted;
				// The form disposes the navigator it was given, so callers must not reuse it after
				// the form closes.
				mNav.Dispose();
			}
			mFormDisposed = true;
		}

		/// <summary>
		/// Bring form to front when it becomes visible so other windows will not make it invisible.
		/// </summary>
		private void OnVisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible)
				this.BringToFront();
		}

		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			releaseNavigatorResources();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void closeWhenReady()
		{
			// Without a window handle Close only disposes the form, so closing waits until it is shown.
			if (IsHandleCreated)
			{
				Close();
				return;
			}
			// When cancellation is found during construction, the form closes as soon as it is
			// first shown.
			Shown += delegate { Close(); };
		}


		private void onModuleUpdateError(ServerModuleType smt, Exception ex)
		{
			if (mFormDisposed)
			{
				return;
			}
			// Invoke reruns this same handler synchronously on the UI thread, where the disposed
			// check is repeated.
			if (this.InvokeRequired)
			{
				this.Invoke(new Action(delegate
				{
					onModuleUpdateError(smt, ex);
				}));
				return;
			}
			if (ex is ApplicationUpdateRequiredException)
			{
				if (MessageBox.Show("This module requires a newer version of the application. Update now?", "Update required", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
				{
					// On Yes the form is left open and no close is requested here.
					ApplicationUpdater.StartUpdate();
					return;
				}
				closeWhenReady();
				return;
			}
			// The log path is looked up for this form's module, not for the event's smt argument.
			var errorLogFile = mNav.GetErrorLogFileForServerModuleType(mSmt);
			string message = string.Format("Failed to load {0}.\n{1}", mSmt.Name, ex.Message);
			if (!string.IsNullOrWhiteSpace(errorLogFile))
			{
				message += "\n\nSee error log:\n" + errorLogFile;
			}

			MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			closeWhenReady();
		}

		private void onModuleUpdateProgress(string message, int progress)
		{
			if (mFormDisposed)
			{
				return;
			}
			if (this.InvokeRequired)
			{
				this.Invoke(new Action(delegate
				{
					onModuleUpdateProgress(message, progress);
				}));
				return;
			}
			pb.Style = ProgressBarStyle.Blocks;
			// With the designer's default range of 0 to 100, progress must stay in that range or
			// setting Value throws.
			pb.Value = progress;
			lblProgress.Text = message;
		}

		private void onModuleUpdateCompleted(ServerModuleType smt)
		{
			if (mFormDisposed)
			{
				return;
			}
			if (this.InvokeRequired)
			{
				this.Invoke(new Action(Close));
				return;
			}
			closeWhenReady();
		}

		protected override void Dispose(bool disposing)
		{
			// Only the designer components are released here; the navigator is released in
			// OnFormClosing.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.lblModuleName = new Label();
			this.pb = new ProgressBar();
			this.btnCancel = new Button();
			this.lblProgress = new Label();
			this.pnlMain = new Panel();
			this.pnlHeader = new Panel();
			this.picLogo = new PictureBox();
			this.pnlMain.SuspendLayout();
			this.pnlHeader.SuspendLayout();
			((ISupportInitialize)(this.picLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// lblModuleName
			// 
			this.lblModuleName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.lblModuleName.AutoSize = true;
			this.lblModuleName.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblModuleName.Location = new Point(12, 65);
			this.lblModuleName.Name = "lblModuleName";
			this.lblModuleName.Size = new Size(175, 13);
			this.lblModuleName.TabIndex = 0;
			this.lblModuleName.Text = "Module name";
			// 
			// pb
			// 
			this.pb.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.pb.Location = new Point(12, 81);
			this.pb.MarqueeAnimationSpeed = 30;
			this.pb.Name = "pb";
			this.pb.Size = new Size(382, 23);
			this.pb.TabIndex = 1;
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(319, 124);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// lblProgress
			// 
			this.lblProgress.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.lblProgress.AutoSize = true;
			this.lblProgress.Location = new Point(9, 129);
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Size = new Size(195, 13);
			this.lblProgress.TabIndex = 3;
			this.lblProgress.Text = "Progress";
			// 
			// pnlMain
			// 
			this.pnlMain.BackColor = SystemColors.Control;
			this.pnlMain.BackgroundImageLayout = ImageLayout.None;
			this.pnlMain.BorderStyle = BorderStyle.FixedSingle;
			this.pnlMain.Controls.Add(this.lblModuleName);
			this.pnlMain.Controls.Add(this.pb);
			this.pnlMain.Controls.Add(this.lblProgress);
			this.pnlMain.Controls.Add(this.pnlHeader);
			this.pnlMain.Controls.Add(this.btnCancel);
			this.pnlMain.Dock = DockStyle.Fill;
			this.pnlMain.Location = new Point(0, 0);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new Size(408, 161);
			this.pnlMain.TabIndex = 4;
			// 
			// pnlHeader
			// 
			this.pnlHeader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.pnlHeader.BackColor = Color.WhiteSmoke;
			this.pnlHeader.Controls.Add(this.picLogo);
			this.pnlHeader.Location = new Point(-1, -1);
			this.pnlHeader.Name = "pnlHeader";
			this.pnlHeader.Size = new Size(419, 56);
			this.pnlHeader.TabIndex = 2;
			// 
			// picLogo
			// 
			this.picLogo.Image = Properties.Resources.Logo;
			this.picLogo.Location = new Point(9, 9);
			this.picLogo.Name = "picLogo";
			this.picLogo.Size = new Size(140, 38);
			this.picLogo.SizeMode = PictureBoxSizeMode.AutoSize;
			this.picLogo.TabIndex = 1;
			this.picLogo.TabStop = false;
			// 
			// InitForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(408, 161);
			this.ControlBox = false;
			this.Controls.Add(this.pnlMain);
			this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "InitForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "InitForm";
			this.FormClosing += new FormClosingEventHandler(this.OnFormClosing);
			this.VisibleChanged += new EventHandler(this.OnVisibleChanged);
			this.pnlMain.ResumeLayout(false);
			this.pnlMain.PerformLayout();
			this.pnlHeader.ResumeLayout(false);
			this.pnlHeader.PerformLayout();
			((ISupportInitialize)(this.picLogo)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
