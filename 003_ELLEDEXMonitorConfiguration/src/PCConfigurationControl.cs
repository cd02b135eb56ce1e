/*
 * Shows a computer's configuration as XML text in one docked, multiline text box and turns the
 * edited text back into a configuration. SetConfiguration fills the box with the loading flag
 * raised, so the TextChanged handler ignores the fill, and then clears WasChanged. Later edits by
 * the user set WasChanged and raise OnSettingsChanged. ValidateConfiguration parses the text
 * through GetConfiguration and turns a parse failure into a message, so callers can check the text
 * before they read it.
 */
using System;
using System.Windows.Forms;
using ELLEDEX.Monitor.Types;
using MM.Framework.Utils.Net;

namespace ELLEDEX.Monitor.Configuration
{
    /// <summary>
    /// Edits a computer's configuration as its XML text.
    /// </summary>
    public class PCConfigurationControl : UserControl
    {
        public delegate void SettingsChangedDelegate();

        /// <summary>
        /// Raised on each edit by the user, not when SetConfiguration fills the control.
        /// </summary>
        public event SettingsChangedDelegate OnSettingsChanged;

        /// <summary>
        /// True only while SetConfiguration writes the text; OnTextChanged returns early while it
        /// is set, so the control's own fill never counts as an edit.
        /// </summary>
        private bool loading;

        public PCConfigurationControl()
        {
            this.InitializeComponent();
        }

        public ProxySettings ProxySettings { get; set; }

        public bool UseSystemProxySettings { get; set; }

        public bool ReadOnly
        {
            get
            {
                return this.textConfiguration.ReadOnly;
            }
            set
            {
                this.textConfiguration.ReadOnly = value;
            }
        }

        public bool WasChanged { get; private set; }

        public void SetConfiguration(PCConfiguration configuration)
        {
            this.loading = true;
            try
            {
                this.textConfiguration.Text = PCConfiguration.ConfigurationToXml(configuration);
            }
            finally
            {
                // Reset in finally, so a serialization failure can't leave the flag raised and
                // every later user edit ignored.
                this.loading = false;
            }
            // Cleared after the fill, because WasChanged may still be true from edits made to an
            // earlier configuration.
            this.MarkUnchanged();
        }

        /// <summary>
        /// Throws for text that ValidateConfiguration rejects.
        /// </summary>
        public PCConfiguration GetConfiguration()
        {
            return PCConfiguration.ConfigurationFromXml(this.textConfiguration.Text);
        }

        /// <summary>
        /// Returns null when the text reads as a configuration, else why it does not.
        /// </summary>
        public string ValidateConfiguration()
        {
            try
            {
                this.GetConfiguration();
                return null;
            }
            catch (InvalidOperationException e)
            {
                // When the serializer wraps an XML error, both messages are joined with a space,
                // so the caller sees the general failure and the parser's own reason in one
                // string.
                return e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message;
            }
        }

        public void MarkUnchanged()
        {
            this.WasChanged = false;
        }

        private void OnTextChanged(object sender, EventArgs e)
        {
            if (this.loading)
            {
                return;
            }
            this.WasChanged = true;
            this.OnSettingsChanged?.Invoke();
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.textConfiguration = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.textConfiguration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textConfiguration.Multiline = true;
            this.textConfiguration.Name = "textConfiguration";
            this.textConfiguration.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textConfiguration.TabIndex = 0;
            this.textConfiguration.WordWrap = false;
            this.textConfiguration.TextChanged += new System.EventHandler(this.OnTextChanged);
            this.Controls.Add(this.textConfiguration);
            this.Name = "PCConfigurationControl";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textConfiguration;
    }
}
