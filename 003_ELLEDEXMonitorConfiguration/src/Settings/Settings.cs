/*
 * Builds a settings screen: a borderless tree of setting categories docked left, beside a panel
 * that fills the remaining width, with an Account page placed in that panel at construction.
 * Nothing in this class reacts to tree selection, so the panel keeps showing that page.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ELLEDEX.Monitor.Configuration.Settings
{
    /// <summary>
    /// Class representing Settings settlign pages
    /// </summary>
    public class Settings : UserControl
    {
        /// <summary>
        /// Default cotr.
        /// </summary>
        public Settings() {
            InitializeComponent();

            // Must come after InitializeComponent, because pnlBase is only created there.
            pnlBase.Controls.Add(new Account());
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components is never assigned in this class, so it stays null and this branch is
            // skipped.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tvTree = new System.Windows.Forms.TreeView();
            this.pnlBase = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            this.tvTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvTree.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvTree.Location = new System.Drawing.Point(0, 0);
            this.tvTree.Name = "tvTree";
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("Web Panel Settings");
            treeNode59.Name = "nWeb";
            treeNode59.Text = "Web Panel Settings";
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("Listen Only");
            treeNode60.Name = "nListen";
            treeNode60.Text = "Listen Only";
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("Visit Manager");
            treeNode61.Name = "nVisit";
            treeNode61.Text = "Visit Manager";
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("Orientation");
            treeNode62.Name = "nOrientation";
            treeNode62.Text = "Orientation";
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("Resolution");
            treeNode63.Name = "nResolution";
            treeNode63.Text = "Resolution";
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("Date and Time");
            treeNode64.Name = "nDateAndTime";
            treeNode64.Text = "Date and Time";
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("Network", new System.Windows.Forms.TreeNode[] {
            treeNode62,
            treeNode63,
            treeNode64});
            treeNode65.Name = "nNetwork";
            treeNode65.Text = "Network";
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("Section 1");
            treeNode66.Name = "nSection1";
            treeNode66.Text = "Section 1";
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("Web");
            treeNode67.Name = "nWebAddress";
            treeNode67.Text = "Web";
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("Host");
            treeNode68.Name = "nHostAddress";
            treeNode68.Text = "Host";
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("Session");
            treeNode69.Name = "nSession";
            treeNode69.Text = "Session";
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("Administrator Access", new System.Windows.Forms.TreeNode[] {
            treeNode68,
            treeNode69});
            treeNode70.Name = "nAdmAccess";
            treeNode70.Text = "Administrator Access";
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("Section 2");
            treeNode71.Name = "nSection2";
            treeNode71.Text = "Section 2";
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("Section 3");
            treeNode72.Name = "nSection3";
            treeNode72.Text = "Section 3";
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("System Tray Agent Settings", new System.Windows.Forms.TreeNode[] {
            treeNode60,
            treeNode61,
            treeNode65,
            treeNode66,
            treeNode67,
            treeNode70,
            treeNode71,
            treeNode72});
            treeNode73.Name = "nSystemTrayAdmitADSettings";
            treeNode73.Text = "System Tray Agent Settings";
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("Account");
            treeNode74.Name = "nAccount";
            treeNode74.Text = "Account";
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("Colors");
            treeNode75.Name = "nColors";
            treeNode75.Text = "Colors";
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("Color");
            treeNode76.Name = "nColor";
            treeNode76.Text = "Color";
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("Screen");
            treeNode77.Name = "nScreen";
            treeNode77.Text = "Screen";
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("Localization");
            treeNode78.Name = "nLocalization";
            treeNode78.Text = "Localization";
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("Features");
            treeNode79.Name = "nFeatures";
            treeNode79.Text = "Features";
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("Administration", new System.Windows.Forms.TreeNode[] {
            treeNode74,
            treeNode75,
            treeNode76,
            treeNode77,
            treeNode78,
            treeNode79});
            treeNode80.Name = "nAdmin";
            treeNode80.Text = "Administration";
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("Advanced");
            treeNode81.Name = "nAdvanced";
            treeNode81.Text = "Advanced";
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("Date and Time");
            treeNode82.Name = "nDateAndTime2";
            treeNode82.Text = "Date and Time";
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("Network");
            treeNode83.Name = "nNetwork2";
            treeNode83.Text = "Network";
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("Services");
            treeNode84.Name = "nServices";
            treeNode84.Text = "Services";
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("Reboot or Shutdown");
            treeNode85.Name = "nReboot";
            treeNode85.Text = "Reboot or Shutdown";
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("Updates");
            treeNode86.Name = "nUpdates";
            treeNode86.Text = "Updates";
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("Section 4");
            treeNode87.Name = "nSection4";
            treeNode87.Text = "Section 4";
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("Web");
            treeNode88.Name = "nWebAddress2";
            treeNode88.Text = "Web";
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("Administrator Access");
            treeNode89.Name = "nAdmAccess2";
            treeNode89.Text = "Administrator Access";
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("Account");
            treeNode90.Name = "nAccount2";
            treeNode90.Text = "Account";
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("Colors");
            treeNode91.Name = "nColors2";
            treeNode91.Text = "Colors";
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("Administration", new System.Windows.Forms.TreeNode[] {
            treeNode90,
            treeNode91});
            treeNode92.Name = "nAdmin2";
            treeNode92.Text = "Administration";
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("Agent Settings", new System.Windows.Forms.TreeNode[] {
            treeNode81,
            treeNode82,
            treeNode83,
            treeNode84,
            treeNode85,
            treeNode86,
            treeNode87,
            treeNode88,
            treeNode89,
            treeNode92});
            treeNode93.Name = "nAgent";
            treeNode93.Text = "Agent Settings";
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("Monitors and Groups");
            treeNode94.Name = "nMonitors";
            treeNode94.Text = "Monitors and Groups";
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("Admin Status");
            treeNode95.Name = "nAdminStatus";
            treeNode95.Text = "Admin Status";
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("Troubleshooting");
            treeNode96.Name = "nTroubleshooting";
            treeNode96.Text = "Troubleshooting";
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("Web Panel Settings");
            treeNode97.Name = "nWebPanel";
            treeNode97.Text = "Web Panel Settings";
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("251C Reporter");
            treeNode98.Name = "n251cReporter";
            treeNode98.Text = "251C Reporter";
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("Reports");
            treeNode99.Name = "nReports";
            treeNode99.Text = "Reports";
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("User Settings");
            treeNode100.Name = "nUser";
            treeNode100.Text = "User Settings";
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("Display Settings");
            treeNode101.Name = "nDisplay";
            treeNode101.Text = "Display Settings";
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("Settings", new System.Windows.Forms.TreeNode[] {
            treeNode98,
            treeNode99,
            treeNode100,
            treeNode101});
            treeNode102.Name = "nSettings";
            treeNode102.Text = "Settings";
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("Morale Management");
            treeNode103.Name = "nMorale";
            treeNode103.Text = "Morale Management";
            this.tvTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode59,
            treeNode73,
            treeNode80,
            treeNode93,
            treeNode94,
            treeNode95,
            treeNode96,
            treeNode97,
            treeNode102,
            treeNode103});
            this.tvTree.Size = new System.Drawing.Size(249, 565);
            this.tvTree.TabIndex = 0;

            // 
            // pnlBase
            // 
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBase.Location = new System.Drawing.Point(249, 0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(606, 565);
            this.pnlBase.TabIndex = 1;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlBase);
            this.Controls.Add(this.tvTree);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "Settings";
            this.Size = new System.Drawing.Size(855, 565);
            this.ResumeLayout(false);
        }

        #endregion

        #region Private fields

        private IContainer components;
        /// <summary>
        /// Node texts repeat, such as "Date and Time" under both nDateAndTime and nDateAndTime2, so
        /// only Name tells nodes apart.
        /// </summary>
        private TreeView tvTree;
        private System.Windows.Forms.Panel pnlBase;
        #endregion
    }
}
