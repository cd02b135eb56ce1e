/*
 * Drives the dashboard window through its menus, buttons, timers and dialogs, then checks the
 * settings file, tiles, counters, alert texts and timer intervals that result. Each test builds
 * its own DashboardUi, starts the window and feeds service answers through Receive. Modal dialogs
 * are answered before the click that opens them, with Answer or AnswerMessageBox, and the handler
 * does its checks while the dialog is up. Private members are read through Field and reflection.
 * The Dashboard collection keeps xUnit from running these tests in parallel, since they all share
 * AppSettings and its file.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ELLEDEX.Monitor.Configuration;
using ELLEDEX.Monitor.Dashboard;
using ELLEDEX.Monitor.Dashboard.WebService;
using SystemMonitorClient;
using Xunit;

namespace ELLEDEX.Tests
{
	/// <summary>
	/// The dashboard's jobs, through its main window as the program builds it. The web service
	/// can't be reached here (its address is read under a hidden settings key), so the service's
	/// answers are handed to the window's completion handler, and a call that reaches the service
	/// stops with the settings error.
	/// </summary>
	[Collection("Dashboard")]
	public sealed class DashboardTests
	{
		/// <summary>
		/// Builds a service answer with the given computers and an empty notification array rather
		/// than null.
		/// </summary>
		private static DashboardInfo Info(params ComputerInformation[] computers)
		{
			return new DashboardInfo { Computers = computers, Notifications = new Notification[0] };
		}

		private static ComputerMonitorControl[] Tiles(DashboardUi ui)
		{
			// Collects tiles at any depth under the page container, unlike ShownTiles, which reads
			// only the direct children of the container's first control.
			return DashboardUi.Descendants(ui.Field<Panel>("mainPanelPageContainer")).OfType<ComputerMonitorControl>().ToArray();
		}

		private static ComputerMonitorControl[] ShownTiles(DashboardUi ui)
		{
			// The container's first child is taken as the page on screen, and its direct tile
			// children as the tiles shown.
			Control page = ui.Field<Panel>("mainPanelPageContainer").Controls[0];
			return page.Controls.OfType<ComputerMonitorControl>().ToArray();
		}

		/// <summary>The text that a tray balloon window shows.</summary>
		private static string BalloonText(Form balloon)
		{
			// Reads the balloon's private instance field named text by reflection; if no such
			// field exists, GetField returns null and GetValue throws a NullReferenceException.
			return (string)balloon.GetType().GetField("text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(balloon);
		}

		/// <summary>
		/// These tests use button1 as the dialog's accept button and button2 as its cancel button.
		/// </summary>
		private static void FillOptions(FormSetOptions options, string user, string password, int pageSeconds)
		{
			DashboardUi.Find<TextBox>(options, "textUserName").Text = user;
			// The password box takes a SecureString, so the plain text goes through
			// SetSecureString first.
			DashboardUi.Find<SecureTextBox>(options, "secureTextBox1").SecureText = SecureTextBox.SetSecureString(password);
			DashboardUi.Find<NumericUpDown>(options, "numRotateTimer").Value = pageSeconds;
			DashboardUi.Click(options, "button1");
		}

		[Fact]
		public void Start_RestoresTheSavedWindowAndOpensTheOptionsWhenUnconfigured()
		{
			// The first run saves its window bounds when it closes; the second run must read them
			// back.
			using (DashboardUi first = new DashboardUi())
			{
				first.Start();
				first.Form.Bounds = new Rectangle(40, 30, 820, 640);
				first.Form.Close();
			}
			// The saved line holds the bounds 40,30,820,640 in Rectangle order, followed by one
			// more field.
			Assert.Contains("FormState=40,30,820,640,0", File.ReadAllText(AppSettings.FileName));

			using (DashboardUi ui = new DashboardUi())
			{
				bool optionsShown = false;
				// With no account saved, starting opens the options dialog. The handler records
				// that it appeared and cancels it with button2.
				ui.Answer<FormSetOptions>(o => { optionsShown = true; DashboardUi.Click(o, "button2"); });
				Form1 form = ui.Start();

				Assert.True(form.Visible);
				Assert.True(optionsShown);
				Assert.Equal(new Rectangle(40, 30, 820, 640), form.Bounds);
			}
		}

		[Fact]
		public void Options_SaveTheValuesForTheNextStartAndApplyThemToTheWindow()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				ui.Start();
				// Before any options are set, the refresh timer runs every 60000 ms.
				Assert.Equal(60000, ui.Field<Timer>("refreshTimer").Interval);

				// a new account logs in again, and the first request stops at the settings error
				ui.Answer<FormSetOptions>(o => FillOptions(o, "operator1", "secret1", 45));
				// The exception passes out of PerformClick, so the dialog and the request it
				// starts both run inside the click.
				Assert.Throws<SettingsPropertyNotFoundException>(() => ui.MenuItem("optionsToolStripMenuItem").PerformClick());
				// Confirms the options dialog really opened and was handled.
				Assert.True(ui.AllAnswered);

				// the same account with another page interval applies to the window at once
				ui.Answer<FormSetOptions>(o => FillOptions(o, "operator1", "secret1", 30));
				ui.MenuItem("optionsToolStripMenuItem").PerformClick();
				// A page interval of 30 seconds gives a 30000 ms page timer. The refresh timer
				// also moves, from 60000 to 20000 ms, once the options are accepted.
				Assert.Equal(30000, ui.Field<Timer>("pageTimer").Interval);
				Assert.Equal(20000, ui.Field<Timer>("refreshTimer").Interval);
				Assert.Equal("Mission Monitor " + AppSettings.VersionString, ui.Form.Text);
			}

			// a new start reads the file again
			AppDomain next = AppDomain.CreateDomain("next start", null, AppDomain.CurrentDomain.SetupInformation);
			try
			{
				// A second AppDomain loads AppSettings afresh, so the values it reads come from
				// the saved file and not from this domain's memory. SetData and GetData carry the
				// joined string back.
				next.DoCallBack(() => AppDomain.CurrentDomain.SetData("values", AppSettings.DashboardUsername + "/" + AppSettings.DashboardPassword + "/" + AppSettings.PageInterval));
				Assert.Equal("operator1/secret1/30", next.GetData("values"));
			}
			finally
			{
				// Unloaded in finally, so a failed assertion does not leave the domain loaded.
				AppDomain.Unload(next);
			}
		}

		[Fact]
		public void Options_KeepTheDialogOpenWhileTheAccountIsTooShort()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				ui.Start();
				string refusal = null;
				bool stillOpen = false;
				ui.Answer<FormSetOptions>(o =>
				{
					// The refusal message box is answered with OK in advance, and its text is
					// captured.
					ui.AnswerMessageBox(DialogResult.OK, text => refusal = text);
					// Three characters, below the six-character minimum named in the refusal.
					DashboardUi.Find<TextBox>(o, "textUserName").Text = "abc";
					DashboardUi.Click(o, "button1");
					// Visible is read before button2 cancels, which shows that OK alone did not
					// close the dialog.
					stillOpen = o.Visible;
					DashboardUi.Click(o, "button2");
				});
				ui.MenuItem("optionsToolStripMenuItem").PerformClick();

				Assert.True(stillOpen);
				Assert.Contains("minimum of 6 characters", refusal);
				// The refused account was not saved, so the stored user name stays empty.
				Assert.Equal(string.Empty, AppSettings.DashboardUsername);
			}
		}

		[Fact]
		public void View_FullScreenAndBackClockAndTrayIcon()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				Form1 form = ui.Start();

				ui.MenuItem("fullscreenToolStripMenuItem").PerformClick();
				Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
				Assert.False(ui.Field<MenuStrip>("mainMenu").Visible);

				// The message carries Escape as its key and is handed straight to the private
				// ProcessCmdKey, so no real keystroke is needed.
				Message escape = Message.Create(form.Handle, 256, (IntPtr)Keys.Escape, IntPtr.Zero);
				object[] args = { escape, Keys.Escape };
				typeof(Form1).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
				Assert.Equal(FormBorderStyle.Sizable, form.FormBorderStyle);
				Assert.True(ui.Field<MenuStrip>("mainMenu").Visible);

				Assert.True(ui.Field<Label>("timeClockLabel").Visible);
				ui.MenuItem("timeClockToolStripMenuItem").PerformClick();
				Assert.False(ui.Field<Label>("timeClockLabel").Visible);
				// Hiding the clock also writes false into the setting and turns the menu text into
				// Show Clock.
				Assert.False(AppSettings.EnableCombinedTimeClock);
				Assert.Equal("Show Clock", ui.MenuItem("timeClockToolStripMenuItem").Text);

				form.WindowState = FormWindowState.Minimized;
				// The tray double click is invoked directly on the minimized window and must bring
				// it back to Normal.
				typeof(Form1).GetMethod("SysTrayDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(form, new object[] { null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
				Assert.Equal(FormWindowState.Normal, form.WindowState);

				ui.MenuItem("trayExitToolStripMenuItem").PerformClick();
				// Lets queued window messages run; the test expects the form to be disposed only
				// after that.
				DashboardUi.Pump();
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void Paging_ByButtonsPauseAndTimer()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				// A one-second page interval lets the page timer turn pages within the short waits
				// below.
				AppSettings.PageInterval = 1;
				ui.Start();
				// Twenty computers make two pages, and the second starts at c17, so a page holds
				// sixteen tiles.
				ui.Receive(Info(Enumerable.Range(1, 20).Select(i => DashboardUi.Computer("c" + i.ToString("00"), "g", true)).ToArray()));
				Label indicator = ui.Field<Label>("pageIndicatorLabel");
				Assert.Equal("Page 1 of 2", indicator.Text);
				Assert.Equal("PC c01", ShownTiles(ui)[0].Computer.Name);

				ui.Field<Button>("toolbarButtonNextPage").PerformClick();
				Assert.Equal("Page 2 of 2", indicator.Text);
				Assert.Equal("PC c17", ShownTiles(ui)[0].Computer.Name);
				ui.Field<Button>("toolbarButtonPrevPage").PerformClick();
				Assert.Equal("Page 1 of 2", indicator.Text);

				// Pausing also checks the menu item. Pumping for 1500 ms, longer than one
				// interval, must leave the page unchanged.
				ui.Field<Button>("btnPausePaging").PerformClick();
				Assert.True(ui.MenuItem("pausePagingToolStripMenuItem").Checked);
				DashboardUi.Pump(1500);
				Assert.Equal("Page 1 of 2", indicator.Text);

				ui.Field<Button>("btnPausePaging").PerformClick();
				// After resuming, the page must turn within 5000 ms of pumping.
				Assert.True(DashboardUi.PumpUntil(() => indicator.Text == "Page 2 of 2", 5000));
			}
		}

		[Fact]
		public void Info_ShowsTilesCountsAlertsAndRunDenied()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				ui.Start();
				// Two online computers and one offline, two users on the first, and one critical
				// plus one elevated alert give the stats line checked below.
				DashboardInfo info = Info(DashboardUi.Computer("a", "g", true), DashboardUi.Computer("b", "g", true), DashboardUi.Computer("c", "g", false));
				info.Computers[0].Users = 2;
				info.Notifications = new[]
				{
					DashboardUi.Alert(1, "a", NotificationPriority.CRITICAL, "disk full"),
					DashboardUi.Alert(2, "b", NotificationPriority.ELAVATED, "cpu high")
				};
				ui.Receive(info);

				Assert.Equal(new[] { "PC a", "PC b", "PC c" }, Tiles(ui).Select(t => t.Computer.Name));
				// The tile of the computer with a critical alert turns dark red.
				Assert.Equal(Color.DarkRed, Tiles(ui)[0].BackColor);
				Assert.Equal("Computers online: 2   Offline: 1   Users: 2   Critical: 1   Warnings: 1", ui.Field<Label>("lblCurrentStats").Text);
				// The scrolling text puts the warning before the critical alert, even though the
				// critical alert comes first in the answer.
				Assert.Equal("WARNING: cpu high   -   CRITICAL: disk full", ui.Field<ScrollingTextControl>("pnlCommunicationMessage").ScrollText);

				// a new critical alert sounds and shows a balloon
				DashboardInfo next = Info(DashboardUi.Computer("a", "g", true), DashboardUi.Computer("b", "g", true), DashboardUi.Computer("c", "g", false));
				// Only alert 3 is new, yet the balloon counts every current alert: 2 critical and
				// 1 warning.
				next.Notifications = info.Notifications.Concat(new[] { DashboardUi.Alert(3, "c", NotificationPriority.CRITICAL, "offline") }).ToArray();
				ui.Receive(next);
				Form balloon = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "BalloonWindow");
				Assert.NotNull(balloon);
				Assert.Equal("2 Criticals, 1 Warning Alert(s)", BalloonText(balloon));

				// A run-denied answer empties the tiles, shows its message and stops the refresh
				// timer. A normal answer received after it still shows no tiles.
				DashboardInfo denied = Info();
				denied.RunDenied = true;
				denied.RunDeniedMessage = "This account may not run the dashboard.";
				ui.Receive(denied);
				Assert.Equal("This account may not run the dashboard.", ui.Field<ScrollingTextControl>("pnlCommunicationMessage").ScrollText);
				Assert.Empty(Tiles(ui));
				Assert.False(ui.Field<Timer>("refreshTimer").Enabled);
				ui.Receive(info);
				Assert.Empty(Tiles(ui));
			}
		}

		[Fact]
		public void CurrentAlerts_ListDeletePropertiesExportAndClear()
		{
			// A unique temp path keeps each run's export apart from the others.
			string csv = Path.Combine(Path.GetTempPath(), "alerts-" + Guid.NewGuid().ToString("N") + ".csv");
			AppSettings.DashboardUsername = "acme>admin";
			using (DashboardUi ui = new DashboardUi())
			{
				AppSettings.DashboardUsername = "acme>admin";
				ui.Start();
				DashboardInfo info = Info(DashboardUi.Computer("a", "servers", true), DashboardUi.Computer("b", "lab", true));
				info.Notifications = new[]
				{
					DashboardUi.Alert(1, "a", NotificationPriority.CRITICAL, "disk full, 98%"),
					DashboardUi.Alert(2, "b", NotificationPriority.ELAVATED, "cpu high"),
					DashboardUi.Alert(3, "a", NotificationPriority.NORMAL, "service restarted")
				};
				ui.Receive(info);

				int listed = -1, afterDelete = -1;
				string[] shown = null;
				string exported = null;
				Exception clearStop = null;
				// Every step runs inside this handler, because the alerts dialog stays modal until
				// n.Close.
				ui.Answer<NotificationsForm>(n =>
				{
					ListView list = DashboardUi.Find<ListView>(n, "lvNotifications");
					listed = list.Items.Count;

					// properties of the first, then the next one
					list.Items[0].Selected = true;
					// Answered before bProperties is pressed. The handler records the selected
					// alert's text, steps once with Next and records the text shown then.
					ui.Answer<PropertiesForm>(p =>
					{
						TextBox text = DashboardUi.Descendants(p).OfType<TextBox>().Single();
						string first = text.Text;
						p.Controls.OfType<Button>().Single(b => b.Text == "&Next >").PerformClick();
						shown = new[] { first, text.Text };
						p.Close();
					});
					DashboardUi.Click(n, "bProperties");

					// delete the selected one
					DashboardUi.Click(n, "bDelete");
					// The selected alert is removed, leaving 2 of the 3 listed.
					afterDelete = list.Items.Count;

					// export the rest
					ui.AnswerMessageBox(DialogResult.OK);
					// The export shows a message box, answered OK, and then a Save As dialog,
					// found by its title, whose file name box is filled with the temp path.
					ui.Answer<Form>(d => d.Text == "Save As", d =>
					{
						DashboardUi.Descendants(d).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = csv;
						DashboardUi.Descendants(d).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
					});
					DashboardUi.Click(n, "bExportCSV");
					// Read while still inside the handler; the value is null if no file was
					// written.
					exported = File.Exists(csv) ? File.ReadAllText(csv) : null;

					// clear asks first, then stops at the service
					ui.AnswerMessageBox(DialogResult.Yes);
					// Record.Exception keeps the service error from escaping the handler, so it
					// can be checked after the dialog closes.
					clearStop = Record.Exception(() => DashboardUi.Click(n, "bClear"));
					n.Close();
				});
				ui.MenuItem("currentAlertsToolStripMenuItem").PerformClick();

				// the newest first: properties of alert 3, then the next one, alert 2; alert 3 deleted
				Assert.Equal(3, listed);
				Assert.Contains("service restarted", shown[0]);
				Assert.Contains("PC a (servers)", shown[0]);
				Assert.Contains("cpu high", shown[1]);
				Assert.Equal(2, afterDelete);
				// The header is trimmed before the comparison, which allows a carriage return
				// before the line feed.
				Assert.Equal("Timestamp,Name,Group,Priority,Message", exported.Split('\n')[0].Trim());
				Assert.Contains("PC b,lab,ELAVATED,cpu high", exported);
				// A message that contains a comma is written in quotes.
				Assert.Contains("PC a,servers,CRITICAL,\"disk full, 98%\"", exported);
				Assert.DoesNotContain("service restarted", exported);
				Assert.IsType<SettingsPropertyNotFoundException>(clearStop);
			}
			File.Delete(csv);
			AppSettings.DashboardUsername = string.Empty;
		}

		[Fact]
		public void ViewFilter_ChangesWhatThePagesShow()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				ui.Start();
				ui.Answer<ViewCriteriaResource>(v =>
				{
					// The filter's check boxes and text boxes are addressed by their order in the
					// dialog, and the accept button applies them.
					CheckBox[] boxes = DashboardUi.Descendants(v).OfType<CheckBox>().ToArray();
					TextBox[] texts = DashboardUi.Descendants(v).OfType<TextBox>().ToArray();
					boxes[0].Checked = true;
					texts[0].Text = "Servers, lab";
					boxes[1].Checked = true;
					texts[1].Text = "lab";
					boxes[2].Checked = true;
					boxes[3].Checked = true;
					v.AcceptButton.PerformClick();
				});
				ui.MenuItem("viewFilterToolStripMenuItem").PerformClick();

				DashboardInfo info = Info(
					DashboardUi.Computer("s1", "servers", true),
					DashboardUi.Computer("s2", "servers", true),
					DashboardUi.Computer("s3", "servers", false),
					DashboardUi.Computer("l1", "lab", true),
					DashboardUi.Computer("d1", null, true));
				info.Notifications = new[]
				{
					DashboardUi.Alert(1, "s1", NotificationPriority.ELAVATED, "cpu high"),
					DashboardUi.Alert(2, "s3", NotificationPriority.CRITICAL, "offline"),
					DashboardUi.Alert(3, "l1", NotificationPriority.CRITICAL, "disk full"),
					DashboardUi.Alert(4, "s2", NotificationPriority.NORMAL, "restarted")
				};
				ui.Receive(info);

				// Of five computers only s1 remains, and of four alerts only alert 1, the one
				// raised on s1.
				Assert.Equal(new[] { "s1" }, Tiles(ui).Select(t => t.Computer.Identifier));
				Assert.Equal(new[] { 1 }, ui.Field<DashboardInfo>("mDIFiltered").Notifications.Select(n => n.Id));
			}
		}

		[Fact]
		public void ViewFilter_ExcludedGroupLosesItsAlertsAndARefreshKeepsThePage()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				// The lab exclusion is set before Start, so the window starts with it already in
				// place.
				AppSettings.UseScopeCgExcludeFilter = true;
				AppSettings.ScopeCgExcludeFilter = "lab";
				ui.Start();
				// Each refresh returns 21 computers, twenty in group g and one in lab, and the
				// same two alerts, so the second answer carries no new alert.
				Func<DashboardInfo> refresh = () =>
				{
					DashboardInfo info = Info(Enumerable.Range(1, 20).Select(i => DashboardUi.Computer("c" + i.ToString("00"), "g", true))
						.Concat(new[] { DashboardUi.Computer("l1", "lab", true) }).ToArray());
					info.Notifications = new[]
					{
						DashboardUi.Alert(1, "c01", NotificationPriority.ELAVATED, "cpu high"),
						DashboardUi.Alert(2, "l1", NotificationPriority.CRITICAL, "disk full")
					};
					return info;
				};
				ui.Receive(refresh());
				// The lab computer's alert 2 is dropped from the filtered answer.
				Assert.Equal(new[] { 1 }, ui.Field<DashboardInfo>("mDIFiltered").Notifications.Select(n => n.Id));

				ui.Field<Button>("toolbarButtonNextPage").PerformClick();
				ui.Receive(refresh());
				// The refresh keeps page 2: the 20 computers left in g still fill two pages of
				// sixteen.
				Assert.Equal("Page 2 of 2", ui.Field<Label>("pageIndicatorLabel").Text);
				// the hidden computer's known alert is no new alert: no sound, no balloon
				Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.GetType().Name == "BalloonWindow" && BalloonText(f) == "1 Warning Alert(s)");
			}
		}

		[Fact]
		public void TileClick_OpensThatComputersAlerts()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				ui.Start();
				DashboardInfo info = Info(DashboardUi.Computer("a", "g", true), DashboardUi.Computer("b", "g", true));
				info.Notifications = new[]
				{
					DashboardUi.Alert(1, "a", NotificationPriority.CRITICAL, "disk full"),
					DashboardUi.Alert(2, "b", NotificationPriority.ELAVATED, "cpu high")
				};
				ui.Receive(info);

				string[] alerts = null;
				string title = null;
				ui.Answer<ComputerAlertsForm>(f =>
				{
					title = f.Text;
					alerts = DashboardUi.Descendants(f).OfType<ListView>().Single().Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text).ToArray();
					f.Close();
				});
				// The private OnClick is invoked on the second tile, which is how the test clicks
				// it.
				typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Tiles(ui)[1], new object[] { EventArgs.Empty });

				Assert.Equal("Alerts of PC b", title);
				// Only b's alert is listed, read from each row's third column.
				Assert.Equal(new[] { "cpu high" }, alerts);
			}
		}

		[Fact]
		public void About_ShowsTheAboutBox()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				ui.Start();
				bool shown = false;
				// The about box is closed through its cancel button.
				ui.Answer<AboutWin>(a => { shown = true; ((Button)a.CancelButton).PerformClick(); });
				ui.MenuItem("aboutToolStripMenuItem").PerformClick();
				Assert.True(shown);
			}
		}

		[Fact]
		public void Burnguard_CoversTheWindowWhenEnabled()
		{
			using (DashboardUi ui = new DashboardUi())
			{
				// Enabled before Start; the first answer must not yet show the cover, a borderless
				// topmost form.
				AppSettings.BurnguardEnabled = true;
				ui.Start();
				ui.Receive(Info(DashboardUi.Computer("a", "g", true)));
				Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.FormBorderStyle == FormBorderStyle.None && f.TopMost);

				// ten minutes after the first answer, the next one runs the guard
				ui.SetField("mOnResizeEndLastRun", (DateTime?)DateTime.Now.AddMinutes(-10));
				// With mOnResizeEndLastRun set ten minutes back, this answer is the one that shows
				// the cover.
				ui.Receive(Info(DashboardUi.Computer("a", "g", true)));
				Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.FormBorderStyle == FormBorderStyle.None && f.TopMost);

				// The cover must close by itself within 8000 ms of pumping.
				Assert.True(DashboardUi.PumpUntil(() => !Application.OpenForms.Cast<Form>().Any(f => f.FormBorderStyle == FormBorderStyle.None && f.TopMost), 8000));
			}
		}
	}
}
