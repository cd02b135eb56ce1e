/*
 * Shows a file dialog and returns the chosen file name, or null when cancelled or failing,
 * retrying once in the older dialog style after a COMException; the dialog is disposed afterwards,
 * so callers cannot reuse it.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Configuration
{
    internal static class DialogExtensions
    {
        public static string Result(this FileDialog dialog)
        {
            try
            {
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
            catch (COMException)
            {
                // Turning off the upgraded dialog style before the second attempt.
                dialog.AutoUpgradeEnabled = false;
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
            catch (Exception e)
            {
                // Other errors are shown to the user instead of propagating.
                MessageBox.Show(e.Message);
                return null;
            }
            finally
            {
                if (dialog != null)
                {
                    dialog.Dispose();
                }
            }
        }
    }
}
