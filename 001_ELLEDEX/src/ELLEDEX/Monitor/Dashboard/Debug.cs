/*
 * Holds the optional debug log and the program entry point. Main sets up Windows Forms and stops
 * if another copy is already running. It turns logging on when any argument is exactly "debug",
 * then runs the main form. Until Init runs, Write does nothing, so callers can log without
 * checking Active.
 */
using System;
using System.Windows.Forms;

using System.Diagnostics;

using ELLEDEX.Monitor.Update;

namespace ELLEDEX.Monitor.Dashboard
{
	internal static class Debug
	{
		#region Fields
		private static LogFile _log;
		#endregion

		#region Functions
		/// <summary>
		/// The log of a run started with "debug"; null otherwise.
		/// </summary>
		internal static LogFile Log
		{
			get { return _log; }
		}

		internal static bool Active()
		{
			return _log != null;
		}

		internal static void Init()
		{
			// Closes a log left by an earlier Init so that only one log file stays open.
			if (_log != null) _log.Dispose();
			_log = new LogFile(@"log.txt");
		}

		internal static void Write(string text, string src)
		{
			if (!Active()) return;
			string toWrite = string.Empty;
			if (!string.IsNullOrWhiteSpace(src))
			{
				// For example, Write("started", "net") logs "NET -- started"; a blank src logs the
				// text alone.
				toWrite += src.ToUpperInvariant() + " -- ";
			}
			toWrite += text;

			// Serializes writers from different threads on the one shared log.
			lock (_log)
			{
				_log.Write(toWrite);
			}
		}
		#endregion

		[STAThread]
		static void Main(string[] args)
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

			if (SingleAppInstanceEnforce())
			{
				MessageBox.Show(MCfg.Render().DK + " is already running.", "Multimon Video Dashboard",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				System.Windows.Forms.Application.Exit();
				return;
			}

			if ((args != null) && (args.Length > 0))
			{
				foreach (string arg in args)
				{
					if ("debug".Equals(arg))
					{
						Init();
						break;
					}
				}
			}

			System.Windows.Forms.Application.Run(new SystemMonitorClient.Form1());
		}

		/// <summary>
		/// True as soon as a different process with the same name runs in the same session; copies
		/// in other sessions do not block startup.
		/// </summary>
		private static bool SingleAppInstanceEnforce()
		{
			Process currentProcess = Process.GetCurrentProcess();

			foreach (Process process in Process.GetProcessesByName(currentProcess.ProcessName))
			{
				if (process.SessionId == currentProcess.SessionId) //if they are on the same terminal session
				{
					if (process.Id != currentProcess.Id) //and they are a different process
					{
						return true;
					}
				}
			}

			return false;
		}
	}
}
