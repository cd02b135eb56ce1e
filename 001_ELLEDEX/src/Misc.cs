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

        string dir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase);
        if (dir != null)
        {
            string norm_dir = dir.Substring("file:\\".Length);
            if (!norm_dir.EndsWith("\\"))
                norm_dir += "\\";
            instDir = norm_dir;
        }
        else
            instDir = Environment.CurrentDirectory;
        return instDir;
    }
}
