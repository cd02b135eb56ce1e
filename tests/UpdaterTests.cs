/*
 * Runs updater.exe under mono as a separate process in a fresh temporary install folder per test,
 * then checks its files, its update.log and which program it started. Each test starts with a copy
 * of the built updater and an empty updates folder, and Dispose deletes the whole folder.
 * WriteStandIn compiles small programs that record their own file name and arguments in
 * started.txt, and WaitForStarted polls for that record. Run returns the log's text, so tests read
 * both the outcome and the files.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Microsoft.CSharp;
using Xunit;

namespace ELLEDEX.Tests
{
	/// <summary>
	/// Runs updater.exe as its user does: from an install folder that holds it beside the files it
	/// replaces and an "updates" folder with the new ones.
	/// </summary>
	public sealed class UpdaterTests : IDisposable
	{
		private readonly string _install = Path.Combine(Path.GetTempPath(), "updater-" + Guid.NewGuid().ToString("N"));

		public UpdaterTests()
		{
			Directory.CreateDirectory(Path.Combine(_install, "updates"));
			// The updater comes from the test's output folder, so each test runs the freshly built
			// one.
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "updater.exe"), Path.Combine(_install, "updater.exe"));
		}

		public void Dispose()
		{
			Directory.Delete(_install, true);
		}

		private void Put(string name, string text)
		{
			File.WriteAllText(Path.Combine(_install, name), text);
		}

		private string Read(string name)
		{
			return File.ReadAllText(Path.Combine(_install, name));
		}

		/// <summary>
		/// Writes a program that notes its name and arguments in started.txt of the folder that it
		/// runs from, as the programs that the updater starts need their own folder.
		/// </summary>
		internal static void WriteStandIn(string path)
		{
			// The program writes started.txt beside its own exe, not in the working directory, so
			// it is found even when the updater runs from elsewhere.
			CompilerResults built = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { GenerateExecutable = true, OutputAssembly = path },
				"class P { static void Main(string[] a) { System.IO.File.AppendAllText(System.AppDomain.CurrentDomain.BaseDirectory + \"/started.txt\", " +
				"System.IO.Path.GetFileName(System.Reflection.Assembly.GetEntryAssembly().Location) + \" \" + string.Join(\" \", a)); } }");
			// A compile error fails here instead of showing up later as an empty started.txt.
			Assert.Empty(built.Errors);
		}

		private void PutProgram(string name)
		{
			WriteStandIn(Path.Combine(_install, name));
		}

		private string Run(string program, string args, string workingDirectory = null)
		{
			ProcessStartInfo info = new ProcessStartInfo(program, args)
			{
				WorkingDirectory = workingDirectory ?? _install,
				UseShellExecute = false
			};
			info.EnvironmentVariables["MONO_IOMAP"] = "all";
			using (Process p = Process.Start(info))
			{
				// A hang of more than two minutes fails the test instead of blocking it.
				Assert.True(p.WaitForExit(120000));
			}
			// If the updater wrote no log, this returns an empty string, so any Contains assertion
			// on it fails.
			return File.Exists(Path.Combine(_install, "update.log")) ? Read("update.log") : "";
		}

		private string RunUpdater(string args, bool fromElsewhere = false)
		{
			// With fromElsewhere, the working directory is the temp folder and the updater gets
			// its full path, so it must find its install folder on its own.
			return fromElsewhere ? Run("mono", "\"" + Path.Combine(_install, "updater.exe") + "\" " + args, Path.GetTempPath())
				: Run("mono", "updater.exe " + args);
		}

		/// <summary>What the stand-in started from the folder noted, once it has written it.</summary>
		internal static string WaitForStarted(string folder)
		{
			// the program may have made the file and not yet written it
			string started = Path.Combine(folder, "started.txt"), text = "";
			// This polls up to 100 times, 100 ms apart, about ten seconds, and returns an empty
			// string if nothing was written.
			for (int i = 0; i < 100 && text == ""; i++)
			{
				Thread.Sleep(100);
				text = File.Exists(started) ? File.ReadAllText(started).Trim() : "";
			}
			return text;
		}

		private static Process Sleeper()
		{
			// The process lasts 300 seconds, far longer than the five seconds the tests wait for
			// it, so its exit shows that the updater ended it.
			return Process.Start(new ProcessStartInfo("sleep", "300") { UseShellExecute = false });
		}

		[Fact]
		public void NoArgument_UpgradesTheServiceFilesAndCleansUp()
		{
			Put("a.dll", "old");
			Put(@"updates/a.dll", "new");
			Put(@"updates/b.dll", "added");

			// Without an argument, the log reports an error, yet the files are still upgraded and
			// the updates and backup folders are removed.
			string log = RunUpdater("");

			Assert.Contains("ERROR: Unable to find the", log);
			Assert.Contains("Upgrade complete.", log);
			Assert.Equal("new", Read("a.dll"));
			Assert.Equal("added", Read("b.dll"));
			Assert.False(Directory.Exists(Path.Combine(_install, "updates")));
			Assert.False(Directory.Exists(Path.Combine(_install, "backup")));
		}

		[Theory]
		[InlineData("", "Dashboard.exe", "Upgrade complete.")]
		[InlineData("-a1 ", "RemoteDesktop.exe", "Remote Desktop upgrade completed.")]
		public void ProcessId_EndsTheProgramReplacesItsFilesAndStartsItAgain(string option, string program, string outcome)
		{
			Put("a.dll", "old");
			Put(@"updates/a.dll", "new");
			PutProgram(program);
			using (Process running = Sleeper())
			{
				// For example, the argument is "-a1 1234" or just "1234".
				string log = RunUpdater(option + running.Id);

				Assert.True(running.WaitForExit(5000));
				Assert.Contains(outcome, log);
				Assert.Equal("new", Read("a.dll"));
				Assert.Equal(program, WaitForStarted(_install));
				Assert.False(Directory.Exists(Path.Combine(_install, "updates")));
			}
		}

		[Theory]
		[InlineData("-a2", "Dashboard.exe", false)]
		[InlineData("-a3", "RemoteDesktop.exe", false)]
		[InlineData("-a2", "Dashboard.exe", true)]
		public void RestartOption_StartsTheProgramAgain(string option, string program, bool fromElsewhere)
		{
			PutProgram(program);

			RunUpdater(option, fromElsewhere);

			Assert.Equal(program, WaitForStarted(_install));
		}

		[Fact]
		public void FileThatCannotBeReplaced_RestoresTheFilesReplacedBefore()
		{
			foreach (string name in new[] { "a.dll", "b.dll", "c.dll" })
			{
				Put(name, "old " + name);
				Put("updates/" + name, "new " + name);
			}
			// the updater copies in this order; the last file's target becomes a link to nowhere
			string[] order = Directory.GetFiles(Path.Combine(_install, "updates"));
			// Blocking the last file means all earlier files were replaced first and must be
			// restored.
			string blocked = Path.GetFileName(order[order.Length - 1]);
			File.Delete(Path.Combine(_install, blocked));
			// Run uses the install folder as its working directory, so the link is made there; its
			// returned log is ignored.
			Run("ln", "-s /nonexistent/target " + blocked);

			string log = RunUpdater("0");

			Assert.Contains("Update failed.", log);
			Assert.Contains("Upgrade failed.", log);
			foreach (string file in order)
			{
				string name = Path.GetFileName(file);
				// The blocked name is a dangling link, so it has no content to compare.
				if (name == blocked) continue;
				Assert.Contains("Restoring file: ", log);
				Assert.Equal("old " + name, Read(name));
			}
		}
	}
}
