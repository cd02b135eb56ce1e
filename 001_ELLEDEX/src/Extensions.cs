/*
 * Shows a file dialog with the given filter and returns the chosen path, or null on cancel or
 * error, always disposing the dialog.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

public static class Extensions
{
    public static string ShowDialog(this FileDialog dialog, string filter)
    {
        try
        {
            dialog.Filter = filter;
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }
        catch (COMException)
        {
            //retry with the old-style dialog for backwards compatibility
            dialog.Filter = filter;
            // After a COMException, the dialog is shown again with AutoUpgradeEnabled off, before
            // the finally block disposes it.
            dialog.AutoUpgradeEnabled = false;
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }
        catch (Exception e)
        {
            MessageBox.Show(e.Message); return null;
        }
        finally
        {
            if (dialog != null) dialog.Dispose();
        }
    }
}
