/*
 * Works out the folder that holds the running assembly once, caches it with a trailing backslash,
 * and falls back to the current directory when no folder can be derived.
 */
using System;
using System.IO;
using System.Reflection;

//global helpers
public static class Misc
{
    private static string instDir;

    public static string GetInstallDir()
    {
        if (instDir != null)
            return instDir;

        string dir = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
        if (dir != null)
        {
            string norm_dir = dir;
            if (!norm_dir.EndsWith("\\"))
                norm_dir += "\\";
            instDir = norm_dir;
        }
        else
            instDir = Environment.CurrentDirectory;
        return instDir;
    }
}
