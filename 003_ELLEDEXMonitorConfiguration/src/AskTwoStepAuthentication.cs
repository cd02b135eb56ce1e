/*
 * Shows a fixed-size dialog that reads a code, trims it and passes it with the constructor's token
 * to the OnValidateCode handler. Only a null result closes the dialog with OK; Cancel and Escape
 * close it through CancelButton without calling the handler.
 */
using System;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Configuration
{
    /// <summary>
    /// Asks for the code of a two-step sign-in. OK hands the code and the token to OnValidateCode:
    /// the dialog closes with DialogResult.OK when the handler accepts the code, and shows the
    /// handler's error and stays open otherwise.
    /// </summary>
    public class AskTwoStepAuthentication : Form
    {
        /// <summary>
        /// Returns null when the code is valid, else the error to show.
        /// </summary>
        public delegate Exception ValidateCodeDelegate(string code, string token);

        public event ValidateCodeDelegate OnValidateCode;

        private readonly string token;

        public AskTwoStepAuthentication(string token)
        {
            this.token = token;
            this.InitializeComponent();
        }

        private void OnOkClick(object sender, EventArgs e)
        {
            // Trimming means a pasted " 123456 " reaches the handler as "123456".
            Exception error = this.OnValidateCode?.Invoke(this.textCode.Text.Trim(), this.token);
            if (error == null)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                // Passing this as owner keeps the message box above the dialog, and the dialog's
                // title is reused as the caption.
                MessageBox.Show(this, error.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// AcceptButton makes Enter run OnOkClick as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelCode = new System.Windows.Forms.Label();
            this.textCode = new System.Windows.Forms.TextBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(12, 15);
            this.labelCode.Name = "labelCode";
            this.labelCode.Text = "Enter the verification code:";
            this.textCode.Location = new System.Drawing.Point(15, 35);
            this.textCode.Name = "textCode";
            this.textCode.Size = new System.Drawing.Size(257, 20);
            this.textCode.TabIndex = 0;
            this.buttonOk.Location = new System.Drawing.Point(116, 70);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 1;
            this.buttonOk.Text = "OK";
            this.buttonOk.Click += new System.EventHandler(this.OnOkClick);
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(197, 70);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 2;
            this.buttonCancel.Text = "Cancel";
            this.AcceptButton = this.buttonOk;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(284, 105);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.textCode);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AskTwoStepAuthentication";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Two-step authentication";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.TextBox textCode;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
    }
}
