using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ELLEDEX.Monitor.Dashboard.WebService;
using SystemMonitorClient;
using Xunit;

namespace ELLEDEX.Tests
{
	/// <summary>
	/// The dashboard's settings folder during its tests: a temporary one, named before the
	/// dashboard first reads its settings.
	/// </summary>
	public sealed class DashboardSettingsFolder : IDisposable
	{
		public readonly string Folder = Path.Combine(Path.GetTempPath(), "dashboard-" + Guid.NewGuid().ToString("N"));

		public DashboardSettingsFolder()
		{
			Directory.CreateDirectory(Folder);
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Folder);
		}

		public void Dispose()
		{
			Directory.Delete(Folder, true);
		}
	}

	[CollectionDefinition("Dashboard")]
	public sealed class DashboardCollection : ICollectionFixture<DashboardSettingsFolder>
	{
	}

	/// <summary>
	/// Runs the dashboard's main window as its user does and answers the dialogs it opens, each
	/// with the answer a test gave for its kind.
	/// </summary>
	public sealed class DashboardUi : IDisposable
	{
		private readonly Timer _timer = new Timer { Interval = 50 };
		private readonly List<KeyValuePair<Func<Form, bool>, Action<Form>>> _answers = new List<KeyValuePair<Func<Form, bool>, Action<Form>>>();
		private readonly HashSet<Form> _answered = new HashSet<Form>();

		public Form1 Form { get; private set; }

		public DashboardUi()
		{
			// an account that is not configured, and the view as it comes
			AppSettings.DashboardUsername = string.Empty;
			AppSettings.DashboardPassword = string.Empty;
			AppSettings.UseScopeCgIncludeFilter = false;
			AppSettings.UseScopeCgExcludeFilter = false;
			AppSettings.UsePageCriteriaOnlineOnly = false;
			AppSettings.UsePageCriteriaAlarmsOnly = false;
			AppSettings.BurnguardEnabled = false;
			AppSettings.EnableCombinedTimeClock = true;
			AppSettings.PageInterval = 20;
			_timer.Tick += delegate { AnswerOpenDialogs(); };
			_timer.Start();
		}

		/// <summary>
		/// Opens the main window; the options that an unconfigured start opens are cancelled
		/// unless a test answers them otherwise.
		/// </summary>
		public Form1 Start()
		{
			Answer<FormSetOptions>(options => Click(options, "button2"));
			Form = new Form1();
			Form.Show();
			Pump();
			return Form;
		}

		public void Answer<T>(Action<T> answer) where T : Form
		{
			Answer<T>(f => true, answer);
		}

		public void Answer<T>(Func<T, bool> which, Action<T> answer) where T : Form
		{
			_answers.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f is T && which((T)f), f => answer((T)f)));
		}

		/// <summary>
		/// Answers a message box with the button of that result.
		/// </summary>
		public void AnswerMessageBox(DialogResult result, Action<string> text = null)
		{
			_answers.Add(new KeyValuePair<Func<Form, bool>, Action<Form>>(f => f.GetType().Name == "MessageBoxForm", f =>
			{
				if (text != null) text(f.Text + ": " + string.Join(" ", Descendants(f).Select(c => c.Text)) + " " + MessageText(f));
				f.DialogResult = result;
			}));
		}

		public bool AllAnswered
		{
			get { return _answers.Count == 0; }
		}

		private static string MessageText(Form box)
		{
			FieldInfo field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
			return field == null ? string.Empty : (string)field.GetValue(box);
		}

		private void AnswerOpenDialogs()
		{
			foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
			{
				if (!open.Visible || !open.Modal || _answered.Contains(open)) continue;
				int i = _answers.FindIndex(a => a.Key(open));
				if (i < 0) continue;
				Action<Form> answer = _answers[i].Value;
				_answers.RemoveAt(i);
				_answered.Add(open);
				// answered after this tick, so that the timer also answers the dialogs it opens
				open.BeginInvoke(new Action(() => answer(open)));
				return;
			}
		}

		public static void Pump(int milliseconds = 200)
		{
			PumpUntil(() => false, milliseconds);
		}

		/// <summary>
		/// Runs the window's messages until the condition holds, or for the time at the most.
		/// </summary>
		public static bool PumpUntil(Func<bool> condition, int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end && !condition())
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
			return condition();
		}

		public static IEnumerable<Control> Descendants(Control root)
		{
			foreach (Control c in root.Controls)
			{
				yield return c;
				foreach (Control d in Descendants(c)) yield return d;
			}
		}

		public static T Find<T>(Control root, string name) where T : Control
		{
			return (T)root.Controls.Find(name, true).Single();
		}

		public static void Click(Control root, string button)
		{
			Find<Button>(root, button).PerformClick();
		}

		/// <summary>
		/// A private field of the form, such as a control or a timer of its designer.
		/// </summary>
		public T Field<T>(string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
		}

		public void SetField(string name, object value)
		{
			typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Form, value);
		}

		public ToolStripMenuItem MenuItem(string name)
		{
			return Field<ToolStripMenuItem>(name);
		}

		/// <summary>
		/// Hands the info to the main window's completion handler of the dashboard request, as the
		/// web-service client does when the answer arrives.
		/// </summary>
		public void Receive(DashboardInfo info)
		{
			Complete<GetDashboardInfoCompletedEventArgs>("CS_GetDashboardInfoCompleted", info);
			Pump();
		}

		/// <summary>
		/// Hands a service call's result to the main window's completion handler of that call.
		/// </summary>
		public void Complete<TArgs>(string handler, object result)
		{
			object args = Activator.CreateInstance(typeof(TArgs), BindingFlags.Instance | BindingFlags.NonPublic, null,
				new object[] { new object[] { result }, null, false, null }, null);
			typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new[] { null, args });
		}

		public static ComputerInformation Computer(string id, string group, bool online)
		{
			return new ComputerInformation { Identifier = id, Name = "PC " + id, Group = group, IsOnline = online };
		}

		public static Notification Alert(int id, string computer, NotificationPriority priority, string message)
		{
			return new Notification { Id = id, ComputerIdentifier = computer, Priority = priority, Message = message, DateTime = DateTime.UtcNow };
		}

		public void Dispose()
		{
			_timer.Stop();
			_timer.Dispose();
			if (Form != null && !Form.IsDisposed)
			{
				Form.Close();
				Form.Dispose();
			}
			Pump();
		}
	}
}
