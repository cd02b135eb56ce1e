/*
 * A fixed-size dialog centred on its owner, with one check box and OK and Cancel buttons. The
 * box's starting tick is read from the stored UseResMetrics value. The form writes nothing back,
 * so whoever shows it must read IsDisableUsage after OK and store the choice.
 */
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Asks whether the resource metrics are to be used: OK with the box ticked stops using them.
/// </summary>
public sealed class FormNewResMetricOptions : Form
{
    private CheckBox chkDisable;

    public FormNewResMetricOptions()
    {
        Text = "Metrics";
        ClientSize = new Size(320, 90);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        StartPosition = FormStartPosition.CenterParent;
        MaximizeBox = false;
        MinimizeBox = false;
        ShowInTaskbar = false;

        chkDisable = new CheckBox();
        chkDisable.Text = "Stop using the metrics";
        chkDisable.SetBounds(12, 12, 296, 20);
        chkDisable.Checked = Settings.GetUseResMetrics();

        Button ok = new Button();
        ok.Text = "OK";
        ok.DialogResult = DialogResult.OK;
        ok.SetBounds(152, 54, 75, 24);
        Button cancel = new Button();
        cancel.Text = "Cancel";
        cancel.DialogResult = DialogResult.Cancel;
        cancel.SetBounds(233, 54, 75, 24);
        // Enter acts as OK and Escape as Cancel; each button's DialogResult closes the dialog with
        // that result.
        AcceptButton = ok;
        CancelButton = cancel;

        Controls.Add(chkDisable);
        Controls.Add(ok);
        Controls.Add(cancel);
    }

    public bool IsDisableUsage()
    {
        return chkDisable.Checked;
    }
}
