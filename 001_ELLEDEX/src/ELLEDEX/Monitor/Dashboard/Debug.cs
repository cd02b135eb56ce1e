using System;
using System.Windows.Forms;

using System.Diagnostics;

using MM.Framework.Utils.Log;

namespace ELLEDEX.Monitor.Dashboard
{
	internal static class Debug
	{
		#region Fields
		private static Simple _log;
		#endregion

		#region Functions
		internal static bool Active()
		{
			return _log != null;
		}

		internal static void Init()
		{
			if (_log != null) _log.Dispose();
			_log = new Simple(@"log.txt");
		}

		internal static void Write(string text, string src)
		{
			if (!Active()) return;
			string toWrite = string.Empty;
			if (!string.IsNullOrWhiteSpace(src))
			{
				toWrite += src.ToUpperInvariant() + " -- ";
			}
			toWrite += text;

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

			System.Windows.Forms.Application.Run(new Startup());
		}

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
