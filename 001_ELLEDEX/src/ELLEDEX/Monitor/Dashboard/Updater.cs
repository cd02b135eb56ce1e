/*
 * Downloads and installs an application update. Update clears the updates folder and downloads the
 * archive, through a proxy if one is given. It compares the archive's MD5 with the expected value,
 * checks and extracts the entries, and swaps in a new updater.exe if the archive holds one. It
 * then starts updater.exe with this process's id. Progress and failures go to update.log beside
 * the executable. Update returns true only after the updater has started, and UpdateError is
 * raised for exceptions but not for a null info or a checksum mismatch.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;

using Ionic.Zip;

using ELLEDEX.Monitor.Update;
using MM.Framework.Utils.Net;

using ELLEDEX.Monitor.Dashboard.WebService;

namespace ELLEDEX.Monitor.Dashboard
{
	internal sealed class Updater
	{
		public delegate void UpdateErrorHandler(Exception ex);

		public event UpdateErrorHandler UpdateError;

		private string GetAppFolder()
		{
			// Directory of the executing assembly with a trailing separator, so file names can be
			// appended directly.
			string folder = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
			if (!folder.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				folder += Path.DirectorySeparatorChar;
			}
			return folder;
		}

		internal bool Update(ServiceUpdateInfo info, ProxySettings proxy)
		{
			if (info == null) return false;
			LogFile log = new LogFile(GetAppFolder() + "update.log", true);
			string updateFolder = GetAppFolder() + "updates\\";
			string zipFile = updateFolder + "update.zip";
			string newUpdater = updateFolder + "updater.exe";
			string updater = GetAppFolder() + "updater.exe";
			WebClient client = new WebClient();
			if (proxy != null)
			{
				WebProxy webProxy = new WebProxy(proxy.Server, proxy.Port);
				webProxy.Credentials = new NetworkCredential(proxy.Username, proxy.Password);
				client.Proxy = webProxy;
			}
			try
			{
				log.Write("Update started.");
				IOOperations.DeleteFolder(updateFolder, true);
				IOOperations.CreateFolder(updateFolder);
				IOOperations.Delete(zipFile);
				IOOperations.Delete(newUpdater);
				log.Write("Downloading update.");
				client.DownloadFile(new Uri(info.UpdateUrl), zipFile);
				client.Dispose();
				log.Write("Download finished.");
				if (info.UpdateMD5 == IOOperations.CalculateMD5(zipFile))
				{
					log.Write("Checksum is valid.");
					log.Write("Extracting update.");
					ZipFile zip = new ZipFile(zipFile);
					try
					{
						// Every entry is checked before anything is extracted; if a check throws,
						// the archive is closed before the exception reaches the outer handler.
						EnsureEntriesInside(zip, updateFolder);
					}
					catch
					{
						zip.Dispose();
						throw;
					}
					zip.ExtractAll(updateFolder, ExtractExistingFileAction.OverwriteSilently);
					if (IOOperations.FileExists(newUpdater))
					{
						log.Write("Replacing updater.");
						if (IOOperations.FileExists(updater))
						{
							IOOperations.Delete(updater);
						}
						File.Copy(newUpdater, updater, true);
						IOOperations.Delete(newUpdater);
					}
					zip.Dispose();
					IOOperations.Delete(zipFile);
					log.Write("Starting updater.");
					Process.Start(new ProcessStartInfo(updater)
					{
						CreateNoWindow = true,
						WindowStyle = ProcessWindowStyle.Hidden,
						Arguments = Process.GetCurrentProcess().Id.ToString()
					});
					log.Write("Updater started.");
				}
				else
				{
					log.Write("Checksum is invalid.");
					IOOperations.DeleteFolder(updateFolder, true);
					return false;
				}
			}
			catch (Exception ex)
			{
				// The failure log write has its own guard, so a broken log does not stop
				// UpdateError from being raised or false from being returned.
				try
				{
					log.Write("Update failed: " + ex.ToString());
				}
				catch
				{
				}
				if (UpdateError != null)
				{
					UpdateError(ex);
				}
				return false;
			}
			return true;
		}

		private static void EnsureEntriesInside(ZipFile zip, string folder)
		{
			string root = Path.GetFullPath(folder);
			if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				root += Path.DirectorySeparatorChar;
			}
			foreach (ZipEntry entry in zip)
			{
				string target = Path.GetFullPath(Path.Combine(root, entry.FileName));
				if (!target.StartsWith(root, StringComparison.OrdinalIgnoreCase))
				{
					throw new InvalidDataException("Update archive entry points outside the update folder: " + entry.FileName);
				}
			}
		}

		/// <summary>
		/// Starts updater.exe from the working directory with -run through the shell, then ends
		/// this process at once with exit code 10.
		/// </summary>
		public static void RunUpdater()
		{
			Process.Start(new ProcessStartInfo("updater.exe")
			{
				CreateNoWindow = true,
				WindowStyle = ProcessWindowStyle.Hidden,
				Arguments = "-run",
				UseShellExecute = true
			});
			Environment.Exit(10);
		}
	}
}
