/*
 * Lays out the Account settings page: a bold title, a plain text box for the user name and a
 * SecureTextBox that masks the password, each with its label, with the page docked to fill
 * whatever hosts it.
 */
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Configuration.Settings
{
    /// <summary>
    /// The Account settings page: the account's user name and password.
    /// </summary>
    public class Account : UserControl
    {
        public Account() {
            InitializeComponent();
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblUserName = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new ELLEDEX.Monitor.Configuration.SecureTextBox();
            this.SuspendLayout();
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Account";
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(12, 48);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Text = "User name:";
            this.txtUserName.Location = new System.Drawing.Point(100, 45);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(250, 21);
            this.txtUserName.TabIndex = 0;
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(12, 78);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password:";
            this.txtPassword.Location = new System.Drawing.Point(100, 75);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(250, 21);
            this.txtPassword.TabIndex = 1;
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Name = "Account";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Private fields

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.Label lblPassword;
        private ELLEDEX.Monitor.Configuration.SecureTextBox txtPassword;
        #endregion
    }
}
