using System;
using System.Diagnostics;
using System.IO;
using ELLEDEX.Monitor.Dashboard.WebService;
using ELLEDEX.Monitor.Update;
using Ionic.Zip;
using Xunit;

namespace ELLEDEX.Tests
{
	/// <summary>
	/// The dashboard's self-update, from the update check's answer on: the dashboard runs from a
	/// temporary install folder in its own application domain, and the update carries a stand-in
	/// updater.exe that only notes its arguments, so that the real updater never ends the test run.
	/// </summary>
	[Collection("Dashboard")]
	public sealed class SelfUpdateTests : IDisposable
	{
		private readonly string _folder = Path.Combine(Path.GetTempPath(), "selfupdate-" + Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			Directory.Delete(_folder, true);
		}

		[Fact]
		public void UpdateCheckAnswer_UnpacksACheckedUpdateAndStartsItsUpdater()
		{
			// the dashboard loads the real updater's assembly from lib/, so that only the update's can start
			string install = Path.Combine(_folder, "install");
			Directory.CreateDirectory(Path.Combine(install, "lib"));
			foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
			{
				string name = Path.GetFileName(file);
				File.Copy(file, Path.Combine(install, name.StartsWith("updater.") ? "lib" : "", name));
			}
			string standIn = Path.Combine(_folder, "updater.exe");
			UpdaterTests.WriteStandIn(standIn);
			string zipFile = Path.Combine(_folder, "update.zip");
			using (ZipFile zip = new ZipFile())
			{
				zip.AddEntry("notes.txt", "new notes");
				zip.AddEntry("a.dll", "new a");
				zip.AddFile(standIn, "");
				zip.Save(zipFile);
			}

			AppDomain dashboard = AppDomain.CreateDomain("dashboard", null, new AppDomainSetup { ApplicationBase = install, PrivateBinPath = "lib", ConfigurationFile = Path.Combine(install, "ELLEDEX.Tests.dll.config") });
			try
			{
				dashboard.SetData("url", new Uri(zipFile).AbsoluteUri);
				dashboard.SetData("md5", new string('0', 32));
				dashboard.DoCallBack(AnswerUpdateCheck);
				Assert.False(Directory.Exists(Path.Combine(install, "updates")));
				Assert.False(File.Exists(Path.Combine(install, "started.txt")));

				// the checksum is taken while another reader holds the zip open
				using (File.OpenRead(zipFile))
					dashboard.SetData("md5", IOOperations.CalculateMD5(zipFile));
				dashboard.DoCallBack(AnswerUpdateCheck);
			}
			finally
			{
				AppDomain.Unload(dashboard);
			}
			Assert.Equal("updater.exe " + Process.GetCurrentProcess().Id, UpdaterTests.WaitForStarted(install));
			Assert.Equal("new notes", File.ReadAllText(Path.Combine(install, "updates", "notes.txt")));
			Assert.Equal("new a", File.ReadAllText(Path.Combine(install, "updates", "a.dll")));
			Assert.Equal(2, Directory.GetFiles(Path.Combine(install, "updates")).Length);
		}

		// In the dashboard's domain: its main window hands the update check's answer on.
		private static void AnswerUpdateCheck()
		{
			ServiceUpdateInfo info = new ServiceUpdateInfo { UpdateUrl = (string)AppDomain.CurrentDomain.GetData("url"), UpdateMD5 = (string)AppDomain.CurrentDomain.GetData("md5") };
			using (DashboardUi ui = new DashboardUi())
			{
				ui.Start();
				// the check at start makes the updater before it stops at the service's address
				Assert.True(DashboardUi.PumpUntil(() => ui.Field<object>("mServiceUpdate") != null, 5000));
				ui.Complete<CheckForDashboardUpdateCompletedEventArgs>("CS_CheckForDashboardUpdateCompleted", info);
			}
		}
	}
}
