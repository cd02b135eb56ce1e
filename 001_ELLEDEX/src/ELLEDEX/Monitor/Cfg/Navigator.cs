using System;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Cfg
{
	/// <summary>
	/// Downloads the definitions of a server module type and tells of the download by its events.
	/// The dashboard has no server modules to download: DownloadModuleDefs finds nothing to fetch
	/// and raises no event, and no module keeps a control or an error log.
	/// </summary>
	public sealed class Navigator : IDisposable
	{
		public event Action<string, int> ModuleUpdateProgress;
		public event Action<ServerModuleType, Exception> ModuleUpdateError;
		public event Action<ServerModuleType> ModuleUpdateCompleted;

		/// <summary>
		/// True when the download was cancelled.
		/// </summary>
		public bool DownloadModuleDefs(ServerModuleType smt, bool confirmRemovalOfDownloadedModules, bool async)
		{
			return false;
		}

		public void ReloadServerModuleTypeControl(ServerModuleType smt)
		{
		}

		/// <summary>
		/// The error log of the module type's download; null when there is none.
		/// </summary>
		public string GetErrorLogFileForServerModuleType(ServerModuleType smt)
		{
			return null;
		}

		public void Dispose()
		{
		}
	}
}
