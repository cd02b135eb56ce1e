/*
 * Yields the names of the deliverable files for a package's current version on a given platform.
 * It resolves the package folder, descends into an architecture subfolder only when the package
 * supports several, and skips names in ExcludedFileNames. As an iterator, its null checks and
 * directory read run only when enumeration starts.
 */
using System;
using System.Collections.Generic;
using System.IO;

public sealed partial class PackageFileSet : IDisposable
{
	/// <summary>
	/// Lists the names of the files deliverable for a package, picking the
	/// architecture-specific subfolder when the package supports several.
	/// </summary>
	public static IEnumerable<string> EnumerateFileNames(PackageDescriptor package, PackageVersionInfo versionInfo, string platform)
	{
		if ((object)package == null)
			throw new ArgumentNullException(ProtectedStrings.Get(-1496553531), ProtectedStrings.Get(-1496553550));
		if ((object)versionInfo == null)
			throw new ArgumentNullException(ProtectedStrings.Get(-1496553579), ProtectedStrings.Get(-1496553574));
		if (platform == null)
			throw new ArgumentNullException(ProtectedStrings.Get(-1496554376), ProtectedStrings.Get(-1496554402));

		string packageFolder = GetPackageFolder(package, platform, versionInfo.CurrentVersion);
		string filesFolder;
		if (!package.MultiArchitectureSupport)
		{
			filesFolder = packageFolder;
		}
		else
		{
			string architectureFolder;
			// This tests the operating system's bitness, not the process's, so a 32-bit process on
			// a 64-bit OS still takes the second branch.
			if (!Environment.Is64BitOperatingSystem)
				architectureFolder = ProtectedStrings.Get(-1496554438);
			else
				architectureFolder = ProtectedStrings.Get(-1496554464);
			filesFolder = Path.Combine(packageFolder, architectureFolder);
		}

		// Only the folder's top level is listed.
		foreach (FileInfo file in new DirectoryInfo(filesFolder).EnumerateFiles())
		{
			if (ExcludedFileNames.Contains(file.Name))
				continue;
			yield return file.Name;
		}
	}
}
