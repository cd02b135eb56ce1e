using System.Drawing;
using System.Windows.Forms;

namespace SystemMonitorClient
{
    /// <summary>
    /// Shows an error that an action ended in, under the action's text.
    /// </summary>
    public sealed class ErrorHandlerResource : Form
    {
        public ErrorHandlerResource(string text, string errorMessage)
        {
            Text = text;
            ClientSize = new Size(420, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;

            Label message = new Label();
            message.Text = errorMessage;
            // The text wraps within a fixed area of 396 by 90.
            message.SetBounds(12, 12, 396, 90);

            Button ok = new Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            ok.SetBounds(333, 114, 75, 24);
            // One button is both Accept and Cancel, so Enter and Esc both close with OK.
            AcceptButton = ok;
            CancelButton = ok;

            Controls.Add(message);
            Controls.Add(ok);
        }
    }
}
