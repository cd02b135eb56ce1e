/// <summary>
/// Provides the dashboard's modal dialogs and two small support types. The about window fills its
/// labels from application definitions once its layout is built, and opens the product and update
/// sites through the shell. The configuration window works on a clone of a server, fetches that
/// server's configuration through ConfigurationClient when LoadConfigurationProperties is called,
/// and reuses one progress popup for loading and saving. A canClose flag set by its Save and Cancel
/// handlers decides whether FormClosing lets it close. ServerRestartPrompt forwards a question to
/// whoever subscribed to its static event, and ServerModulesContext only carries public fields.
/// </summary>
public sealed class AboutWin :
    System.Windows.Forms.Form
{
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.LinkLabel productSite;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.LinkLabel updateSite;
    private System.Windows.Forms.Label versionLabel;
    private System.Windows.Forms.Button okButton;
    private System.Windows.Forms.Label label3;
    /// <summary>
    /// Runs InitializeComponent first because it creates the labels and gives them placeholder
    /// text; the assignments after it replace that text with the application's own values, so
    /// moving them above the call would throw on null controls.
    /// </summary>
    public AboutWin ()
    {
        InitializeComponent ();
        // The link labels show the bare site values, and the click handlers build the launched
        // address from the same values rather than from the label text.
        updateSite.Text = MMApp.AppDef.UpdateSite;
        productSite.Text = MMApp.AppDef.ProductSite;
        label3.Text = MMApp.AppDef.Copyright;
        // The version line joins a prefix, the product name, a separator, the framework revision
        // number and a closing quote and parenthesis, so it replaces the fixed "Version 3.2" set
        // by the designer code.
        versionLabel.Text = __Global.String_5258F71EB1B7059BC135E2F3B05857D199E61F7A03584422E8FB630F1F93D248 +
                            Settings.ProductName +
                            __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E316448A36AEB90F44760EA2 +
                            MM.Framework.Utils.Information.Version.Revision +
                            "\")";
    }

    /// <summary>
    /// Handles a click on the update link by passing it on to the static launcher, so any other
    /// caller can open the same address.
    /// </summary>
    private void OnOpenUpdateSite (
        object sender,
        System.Windows.Forms.LinkLabelLinkClickedEventArgs ev)
    {
        OpenUpdateSite ();
    }

    private static void OpenUpdateSite ()
    {
        // Prefixes the scheme so Process.Start treats the value as a web address and hands it to
        // the default browser instead of trying to run it as a file.
        System.Diagnostics.Process.Start ("http://" +
                                           MMApp.AppDef.UpdateSite);
    }

    private void OnOpenProductSite (
        object sender,
        System.Windows.Forms.LinkLabelLinkClickedEventArgs ev)
    {
        // Any exception from launching the product site is swallowed, so a failed browser start
        // leaves the about window open with no message.
        try
        {
            System.Diagnostics.Process.Start (__Global.String_5258F71EB1B7059BC1E29A0BA16B514B18402B1FB8432A95457C46F1A0D3747A +
                                               MMApp.AppDef.ProductSite);
        }
        catch (System.Exception)
        {
        }
    }

    /// <summary>
    /// Disposes the designer container only on an explicit Dispose, not from the finalizer path,
    /// and then lets the base form release its handle and child controls.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
        if (disposing && (components != null))
        {
                components.Dispose ();
        }

        base.Dispose (disposing);
    }

    /// <summary>
    /// Builds every control, sets its layout and wires the two link handlers; the constructor
    /// depends on this having run before it writes any label text.
    /// </summary>
    private void InitializeComponent ()
    {
        label2 = new System.Windows.Forms.Label ();
        productSite = new System.Windows.Forms.LinkLabel ();
        label4 = new System.Windows.Forms.Label ();
        label5 = new System.Windows.Forms.Label ();
        updateSite = new System.Windows.Forms.LinkLabel ();
        versionLabel = new System.Windows.Forms.Label ();
        okButton = new System.Windows.Forms.Button ();
        label3 = new System.Windows.Forms.Label ();
        pictureBox1 = new System.Windows.Forms.PictureBox ();
        ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit ();
        // Layout stays suspended while positions and sizes are set so the form lays out once at
        // ResumeLayout instead of after every property change.
        SuspendLayout ();
        label2.AutoSize = true;
        label2.ForeColor = System.Drawing.SystemColors.ControlText;
        label2.Location = new System.Drawing.Point (7, 89);
        label2.Name = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E3164435A6ED3BE55FF76651;
        label2.Size = new System.Drawing.Size (301, 13);
        label2.TabIndex = 60;
        label2.Text = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E3164435A6ED3BE55FF76651;
        productSite.AutoSize = true;
        productSite.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
        productSite.LinkColor = System.Drawing.Color.MediumBlue;
        productSite.Location = new System.Drawing.Point (61, 119);
        productSite.Name = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E3164422AE28DBA4861293D3;
        productSite.Size = new System.Drawing.Size (122, 13);
        productSite.TabIndex = 2;
        productSite.TabStop = true;
        productSite.Text = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E3161470F37F0C9628EC91F7;
        productSite.VisitedLinkColor = System.Drawing.Color.Blue;
        productSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler (OnOpenProductSite);
        label4.AutoSize = true;
        label4.Location = new System.Drawing.Point (7, 119);
        label4.Name = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E3164421C76F56484862E6BB;
        label4.Size = new System.Drawing.Size (49, 13);
        label4.TabIndex = 58;
        label4.Text = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E3164421C76F56484862E6BB;
        label5.AutoSize = true;
        label5.Location = new System.Drawing.Point (7, 104);
        label5.Name = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E3164501A98EB04E9EB1607;
        label5.Size = new System.Drawing.Size (54, 13);
        label5.TabIndex = 57;
        label5.Text = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E3164501A98EB04E9EB1607;
        updateSite.AutoSize = true;
        updateSite.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
        updateSite.LinkColor = System.Drawing.Color.MediumBlue;
        updateSite.Location = new System.Drawing.Point (61, 104);
        updateSite.Name = __Global.String_5258F71EB1B7059BC13A4773ACAA3D86B9BB2A848FB41F2921F4D6A850047BF0;
        updateSite.Size = new System.Drawing.Size (103, 13);
        updateSite.TabIndex = 1;
        updateSite.TabStop = true;
        updateSite.Text = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E316448B5895C794872B6AD6;
        updateSite.VisitedLinkColor = System.Drawing.Color.Blue;
        updateSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler (OnOpenUpdateSite);
        versionLabel.AutoSize = true;
        versionLabel.Font = new System.Drawing.Font (__Global.String_5258F71EB1B7059BC13A2343EEC83A5DD5E270A105E9A715AFEEA641ACA1C132, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        versionLabel.ForeColor = System.Drawing.SystemColors.ControlText;
        versionLabel.Location = new System.Drawing.Point (7, 74);
        versionLabel.Name = __Global.String_5258F71EB1B7059BC13A4419F3CB079C06CBDE15BFC0B0B05BFF31E87DE20F38;
        versionLabel.Size = new System.Drawing.Size (61, 13);
        versionLabel.TabIndex = 55;
        versionLabel.Text = "Version 3.2";
        // Anchored bottom and right, the button keeps its 12 pixel margins: 369 plus 75 leaves 12
        // of the 456 wide client, and 127 plus 23 leaves 12 of the 162 high client.
        okButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
        // Cancel is the only result this dialog can return, whichever way the user dismisses it.
        okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        okButton.Location = new System.Drawing.Point (369, 127);
        okButton.Name = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E316448F459E7ACF19A3AC0B;
        okButton.Size = new System.Drawing.Size (75, 23);
        okButton.TabIndex = 0;
        okButton.Text = "&Done";
        okButton.UseVisualStyleBackColor = true;
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font (__Global.String_5258F71EB1B7059BC13A2343EEC83A5DD5E270A105E9A715AFEEA641ACA1C132, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label3.Location = new System.Drawing.Point (7, 59);
        label3.Name = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E316449C31498E27E3C1CF33;
        label3.Size = new System.Drawing.Size (124, 13);
        label3.TabIndex = 62;
        label3.Text = __Global.String_5258F71EB1B7059BC13C630C2479ED82140739C33E7283441E19B23E91A92ACD6C49B0B1;
        pictureBox1.Image = ((System.Drawing.Image)ResourceProvider.ResourceLogo);
        pictureBox1.Location = new System.Drawing.Point (8, 8);
        pictureBox1.Name = __Global.String_5258F71EB1B7059BC13A0FFFC1C6C1B3489219BBDC6B082AE061BD02F00FC7FE;
        pictureBox1.Size = new System.Drawing.Size (140, 38);
        pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        pictureBox1.TabIndex = 0;
        pictureBox1.TabStop = false;
        // With the same button as both AcceptButton and CancelButton, Enter and Escape both
        // dismiss the dialog.
        AcceptButton = okButton;
        // Scales against 96 DPI, so on a 144 DPI display the 456 by 162 client grows by 1.5 to 684
        // by 243.
        AutoScaleDimensions = new System.Drawing.SizeF (96F, 96F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        CancelButton = okButton;
        ClientSize = new System.Drawing.Size (456, 162);
        // Without a control box there is no title-bar close button, so the button or Enter and
        // Escape are the ways out.
        ControlBox = false;
        Controls.Add (label3);
        Controls.Add (okButton);
        Controls.Add (label2);
        Controls.Add (productSite);
        Controls.Add (label4);
        Controls.Add (label5);
        Controls.Add (updateSite);
        Controls.Add (versionLabel);
        Controls.Add (pictureBox1);
        Font = new System.Drawing.Font (__Global.String_5258F71EB1B7059BC13A2343EEC83A5DD5E270A105E9A715AFEEA641ACA1C132, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E31644FA42BBB150341F7E80;
        ShowIcon = false;
        ShowInTaskbar = false;
        SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Text = __Global.String_5258F71EB1B7059BC13A5C459C3EE1E924CE17D6E31644FA42BBB150341F7E80;
        ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit ();
        ResumeLayout (false);
        PerformLayout ();
    }
}
/// <summary>
/// Edits one server's configuration in a modal window; the caller builds it, calls
/// LoadConfigurationProperties to fill it, then shows it, and the window stays open until a handler
/// sets canClose to true.
/// </summary>
public sealed class ConfigurationWin :
    System.Windows.Forms.Form
{
    /// <summary>
    /// Starts false, so FormClosing cancels every close until the Save or Cancel handler sets it;
    /// it is never reset to false once set true.
    /// </summary>
    private bool canClose;
    /// <summary>
    /// Holds a clone of the server passed in, used for the title and the read-only check when
    /// unsubscribing.
    /// </summary>
    private DashServer server;
    private System.String m_configUrl;
    private System.ComponentModel.IContainer components;
    private ELLEDEX.Monitor.Configuration.PCConfigurationControl configurationControl;
    private System.Windows.Forms.Button configurationSaveButton;
    private System.Windows.Forms.Button configurationCancelButton;
    /// <summary>
    /// One progress popup is created with the window and shown and hidden around both the load and
    /// the save, never closed, so its own close guard is never reached.
    /// </summary>
    private ActionProgressWin progressWin = new ActionProgressWin ();

    /// <summary>
    /// The parameter shadows the field here: the configuration URL and the read-only check that
    /// wires the change event read the argument, while the title reads the clone.
    /// </summary>
    public ConfigurationWin (DashServer server)
    {
        this.server = (DashServer)server.Clone ();
        m_configUrl = server.GetConfigurationUrl ();
        InitializeComponent ();
        // Read-only servers never get the change handler, so their save button stays disabled for
        // the life of the window.
        if (!server.AppConfigInfo.IsReadOnly)
        {
            configurationControl.OnSettingsChanged +=
                OnChangedConfigurationSettings;
        }

        // A null group falls back to a fixed group name so the title always ends with a bracketed
        // group.
        System.String groupName = this.server.AppConfigInfo.Group;
        if (groupName == null)
        {
            groupName = __Global.String_5258F71EB1B7059BC13A8C6BDED76161A80CC0D6D8C82A70A27D445E428CDD761D70F5A;
        }

        Text = Text + __Global.String_5258F71EB1B7059BC13A2994FA6CEBC9D064343EF7CB9971533DDF809FBC6A97B1F099F +
                 this.server.AppConfigInfo.Name +
                 __Global.String_5258F71EB1B7059BC13C591F09640B9FAE9A4F51300B5707A469E5FEB1FD217C161D52FB +
                 groupName + "]";

        // Proxy settings are built from stored values only when the application allows a proxy;
        // otherwise null is passed and the control is told to use the system proxy, so exactly one
        // of the two is in effect.
        MM.Framework.Utils.Net.ProxySettings proxySetings = null;
        if (Settings.AllowProxy ())
        {
            proxySetings = new MM.Framework.Utils.Net.ProxySettings (Settings.LoadProxyType (),Settings.LoadProxyAuth (), Settings.LoadProxyUser (),Settings.LoadProxyPassword ());
        }

        configurationControl.ProxySettings = proxySetings;
        configurationControl.UseSystemProxySettings = (proxySetings == null);
    }

    /// <summary>
    /// Recomputes the save button's state on every change event: it is enabled only when
    /// configuration editing is allowed, the control reports a change, and the server is not
    /// read-only.
    /// </summary>
    private void OnChangedConfigurationSettings ()
    {
        configurationSaveButton.Enabled = Settings.ConfigurationEditable () &&
                                          (configurationControl.WasChanged &&
                                           (!server.AppConfigInfo.IsReadOnly));
    }

    /// <summary>
    /// Mirrors the constructor's subscription test so the handler is removed only where it was
    /// added.
    /// </summary>
    private void UnsubscribeConfigurationChangeEvent ()
    {
        if (!server.AppConfigInfo.IsReadOnly)
        {
            configurationControl.OnSettingsChanged -=
                OnChangedConfigurationSettings;
        }
    }

    /// <summary>
    /// Fetches the configuration synchronously on the UI thread and returns true on success or
    /// false after showing the error; the control is locked first so nothing can be edited while
    /// the fetch runs.
    /// </summary>
    public System.Boolean LoadConfigurationProperties ()
    {
        configurationSaveButton.Enabled = false;
        configurationControl.ReadOnly = true;
        progressWin.SetActionText (__Global.String_5258F71EB1B7059BC13C5EAA142F9CF9F7652A7E2EDA748E7950E21FEF6E337CE5775A08);
        progressWin.Visible = true;
        // Pumps pending messages so the progress popup paints before the blocking fetch starts.
        System.Windows.Forms.Application.DoEvents ();

        try
        {
            // The fetch and the hand-off to the control sit in one try, so an error in either
            // lands in the same handler and leaves the control read-only.
            configurationControl.SetConfiguration(ConfigurationClient.GetConfiguration(m_configUrl));
            // After a good load the control becomes editable only if configuration editing is
            // allowed; the save button stays disabled until a change event enables it.
            configurationControl.ReadOnly = (!Settings.ConfigurationEditable ());
        }
        catch (System.Exception ex)
        {
            configurationControl.ReadOnly = true;
            configurationSaveButton.Enabled = false;
            System.Windows.Forms.MessageBox.Show (ex.Message,
                                                 __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761B2F333AF3D825FF3BE38,
                                                 System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            return false;
        }
        finally
        {
            // The popup is hidden on success and failure alike; it is hidden, not closed, so the
            // same instance can be shown again.
            progressWin.Hide ();
        }

        return true;
    }

    /// <summary>
    /// Returns true only when validation passes and the client reports a successful save; the
    /// result becomes canClose, so false keeps the window open.
    /// </summary>
    private System.Boolean ValidateAndSaveConfiguration ()
    {
        // A null result means the control found no error; any string is shown to the user and
        // nothing is sent.
        System.String error = configurationControl.ValidateConfiguration ();
        if (error != null)
        {
            System.Windows.Forms.MessageBox.Show (error,
                                                 __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761B2F333AF3D825FF3BE38,
                                                 System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            return false;
        }
        progressWin.SetActionText (__Global.String_5258F71EB1B7059BC13F2F1EC56F39FD46EC8ECA16228A8840B5B7A4EA708AFC4F27EFE1);
        progressWin.Visible = true;
        // Disabled during the save so a second click cannot start another save while the message
        // pump runs.
        configurationSaveButton.Enabled = false;
        System.Windows.Forms.Application.DoEvents ();

        try
        {
                // Sends the control's current configuration to the same URL it was loaded from.
                System.Boolean result = ConfigurationClient.SetConfiguration (m_configUrl, configurationControl.GetConfiguration ());
            if (result)
            {
                // Clearing the changed mark makes a later Cancel close without asking about
                // unsaved changes.
                configurationControl.MarkUnchanged ();
                configurationSaveButton.Enabled = false;
                System.Windows.Forms.MessageBox.Show (__Global.String_5258F71EB1B7059BC13961EF276D765ED29DCC2AAC0038E0BB2F4C410F5E9F937256A92B,
                                  __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761B2F333AF3D825FF3BE38,
                                  System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

            // When the client returns false no message is shown and the save button stays disabled
            // until the next change event.
            return result;
        }
        catch (System.Exception ex)
        {
            // After an exception the button is re-enabled whenever editing is allowed, so the user
            // can retry without first making another change.
            configurationSaveButton.Enabled = Settings.ConfigurationEditable ();
            System.Windows.Forms.MessageBox.Show(ex.Message, __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761B2F333AF3D825FF3BE38,
                             System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            return false;
        }
        finally
        {
            progressWin.Hide ();
        }
    }

    /// <summary>
    /// The Save button also carries an OK dialog result; this handler sets canClose from the save
    /// attempt, and FormClosing then lets the window close only if the save succeeded.
    /// </summary>
    private void OnSaveConfiguration (object sender, System.EventArgs ev)
    {
        canClose = ValidateAndSaveConfiguration ();
    }

    /// <summary>
    /// Blocks every close, including one started by a button's dialog result, unless a handler has
    /// set canClose.
    /// </summary>
    private void FormClosingHandler (object sender,
                                    System.Windows.Forms.FormClosingEventArgs ev)
    {
        ev.Cancel = !canClose;
    }

    /// <summary>
    /// When there are unsaved changes the user chooses between saving, discarding and staying;
    /// without changes the window simply closes.
    /// </summary>
    private void OnCancelConfiguration (object sender, System.EventArgs ev)
    {
        if (configurationControl.WasChanged)
        {
            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(__Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761B38EF77325A0BC674E90D9, __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761B2F333AF3D825FF3BE38, System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
            // No discards the changes and lets the window close.
            if (result == System.Windows.Forms.DialogResult.No)
            {
                canClose = true;
                return;
            }

            // Yes saves first and closes only if the save succeeds; Cancel falls through leaving
            // canClose unchanged, so the window stays open if it was still false.
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                canClose = ValidateAndSaveConfiguration ();
                return;
            }
        }
        else
        {
            canClose = true;
        }
    }

    /// <summary>
    /// Detaches the change handler once the window is gone so the control no longer calls back into
    /// it.
    /// </summary>
    private void FormClosedHandler (object sender,
                                   System.Windows.Forms.FormClosedEventArgs ev)
    {
        UnsubscribeConfigurationChangeEvent ();
    }

    private void OnLoadForm (object sender, System.EventArgs ev)
    {
    }

    protected override void Dispose (System.Boolean disposing)
    {
        if (disposing && (components != null))
        {
                components.Dispose ();
        }

        base.Dispose (disposing);
    }

    private void InitializeComponent ()
    {
        configurationControl = new ELLEDEX.Monitor.Configuration.PCConfigurationControl ();
        configurationSaveButton = new System.Windows.Forms.Button ();
        configurationCancelButton = new System.Windows.Forms.Button ();
        SuspendLayout ();
        // Anchored on all four sides, the configuration control grows and shrinks with the window
        // while the buttons stay pinned to the bottom-right.
        configurationControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        configurationControl.Font = new System.Drawing.Font (__Global.String_5258F71EB1B7059BC13A2343EEC83A5DD5E270A105E9A715AFEEA641ACA1C132, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        configurationControl.Location = new System.Drawing.Point (12, 12);
        configurationControl.Name = __Global.String_5258F71EB1B7059BC13C5EAA142F9CF9F7652A7E2EDA781E7C79C0804FD90DA2;
        configurationControl.ProxySettings = null;
        configurationControl.ReadOnly = true;
        configurationControl.Size = new System.Drawing.Size (806, 612);
        configurationControl.TabIndex = 1;
        configurationControl.UseSystemProxySettings = false;
        configurationControl.Load += new System.EventHandler (OnLoadForm);
        configurationSaveButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
        // The OK result is what starts the close after Save is clicked; the Click handler runs
        // first and its canClose decides whether FormClosing lets it through.
        configurationSaveButton.DialogResult = System.Windows.Forms.DialogResult.OK;
        configurationSaveButton.Enabled = false;
        // The two buttons sit 6 pixels apart and 12 from the right edge: 684 plus 64 is 748, 754
        // plus 64 is 818, and 818 plus 12 is the 830 wide client.
        configurationSaveButton.Location = new System.Drawing.Point (684, 633);
        configurationSaveButton.Name = __Global.String_5258F71EB1B7059BC13C130F9ACB44CBDF39C4A64053999DB7E8AD251BC889F1;
        configurationSaveButton.Size = new System.Drawing.Size (64, 23);
        configurationSaveButton.TabIndex = 5;
        configurationSaveButton.Text = __Global.String_5258F71EB1B7059BC13A99080DE8B44F8F7863681563B15FE77C08E5606205DE;
        configurationSaveButton.UseVisualStyleBackColor = true;
        configurationSaveButton.Click += new System.EventHandler (OnSaveConfiguration);
        configurationCancelButton.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
        configurationCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        configurationCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
        configurationCancelButton.ForeColor = System.Drawing.Color.White;
        configurationCancelButton.Location = new System.Drawing.Point (754, 633);
        configurationCancelButton.Name = __Global.String_5258F71EB1B7059BC13A4AC5F8C279B98FA53D21D21DA93A986D66D282E1893A;
        configurationCancelButton.Size = new System.Drawing.Size (64, 23);
        configurationCancelButton.TabIndex = 6;
        configurationCancelButton.Text = __Global.String_5258F71EB1B7059BC13930D8ADE499340B5E645E278AC91E60F9318C1904F088;
        configurationCancelButton.UseVisualStyleBackColor = true;
        configurationCancelButton.Click += new System.EventHandler (OnCancelConfiguration);
        AutoScaleDimensions = new System.Drawing.SizeF (6F, 13F);
        // Scales by font size against a 6 by 13 base, unlike the about and progress windows, which
        // scale by DPI.
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size (830, 665);
        ControlBox = false;
        Controls.Add (configurationCancelButton);
        Controls.Add (configurationSaveButton);
        Controls.Add (configurationControl);
        Font = new System.Drawing.Font (__Global.String_5258F71EB1B7059BC13A2343EEC83A5DD5E270A105E9A715AFEEA641ACA1C132, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        Name = __Global.String_5258F71EB1B7059BC13E8D54EFD21DAD57ADD71E3943877831F6B5B806B640E0ECF368EA;
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761B2F333AF3D825FF3BE38;
        // Both handlers are attached here, so every close runs through the canClose check and
        // every completed close unsubscribes from the control.
        FormClosing += new System.Windows.Forms.FormClosingEventHandler (FormClosingHandler);
        FormClosed += new System.Windows.Forms.FormClosedEventHandler (FormClosedHandler);
        ResumeLayout (false);
    }
}
/// <summary>
/// Borderless popup that shows a logo and one line of status text while a blocking action runs; its
/// owner shows and hides it, and it refuses to close unless told it may.
/// </summary>
public sealed class ActionProgressWin :
    System.Windows.Forms.Form
{
    /// <summary>
    /// Starts false, so a close request is cancelled until SetCanClose(true) is called.
    /// </summary>
    private bool _canClose;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label actionTextLabel;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.PictureBox pictureBox1;

    /// <summary>
    /// Chains to the text constructor with a default message, which is the same text the designer
    /// code gives the label.
    /// </summary>
    public ActionProgressWin () : this (__Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761601D279F31406526916BA)
    {
    }

    public ActionProgressWin (System.String text)
    {
        InitializeComponent ();
        SetActionText (text);
    }

    public System.Boolean GetCanClose ()
    {
        return _canClose;
    }

    public void SetCanClose (System.Boolean canClose)
    {
        _canClose = canClose;
    }

    /// <summary>
    /// Can be called from any thread: off the UI thread it queues itself with BeginInvoke and
    /// returns at once, so the label may change only after the caller has moved on.
    /// </summary>
    public void SetActionText (System.String text)
    {
        if (InvokeRequired)
        {
            BeginInvoke (new UpdateTitleDelegate (SetActionText), new System.Object[] {text});
            return;
        }

        actionTextLabel.Text = text;
        // Pumps messages so the new text paints immediately, even while the UI thread is busy with
        // a blocking action.
        System.Windows.Forms.Application.DoEvents ();
    }

    /// <summary>
    /// Cancels any close, including one from Close(), while _canClose is false; Hide() does not
    /// raise this event, so hiding always works.
    /// </summary>
    private void FormClosingHandler (object sender,
                                    System.Windows.Forms.FormClosingEventArgs ev)
    {
        ev.Cancel = !_canClose;
    }

    protected override void Dispose (System.Boolean disposing)
    {
        if (disposing && (components != null))
        {
                components.Dispose ();
        }

        base.Dispose (disposing);
    }

    private void InitializeComponent ()
    {
        actionTextLabel = new System.Windows.Forms.Label ();
        panel1 = new System.Windows.Forms.Panel ();
        panel2 = new System.Windows.Forms.Panel ();
        pictureBox1 = new System.Windows.Forms.PictureBox ();
        panel1.SuspendLayout ();
        panel2.SuspendLayout ();
        ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit ();
        SuspendLayout ();
        actionTextLabel.Anchor = (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Top) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
        actionTextLabel.BackColor = System.Drawing.Color.DimGray;
        actionTextLabel.Font = new System.Drawing.Font (__Global.String_5258F71EB1B7059BC13A2343EEC83A5DD5E270A105E9A715AFEEA641ACA1C132, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        actionTextLabel.ForeColor = System.Drawing.Color.White;
        actionTextLabel.Location = new System.Drawing.Point (3, 58);
        actionTextLabel.Name = __Global.String_5258F71EB1B7059BC13AD0823C57239030BA4C66ACC0257930DD91AE25962353E4D073C3;
        actionTextLabel.Size = new System.Drawing.Size (314, 34);
        actionTextLabel.TabIndex = 0;
        actionTextLabel.Text = __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093761601D279F31406526916BA;
        actionTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        panel1.BackColor = System.Drawing.Color.DimGray;
        panel1.Controls.Add (panel2);
        panel1.Controls.Add (actionTextLabel);
        panel1.Dock = System.Windows.Forms.DockStyle.Fill;
        panel1.Location = new System.Drawing.Point (0, 0);
        panel1.Name = __Global.String_5258F71EB1B7059BC13A673EF31EB4F511B3E9DDDC762077BCDC0812D7937EE5F0146FC1;
        panel1.Size = new System.Drawing.Size (320, 97);
        panel1.TabIndex = 2;
        panel2.BackColor = System.Drawing.Color.WhiteSmoke;
        panel2.Controls.Add (pictureBox1);
        // The header panel starts at minus one and is 326 wide inside a 320 wide parent, so it
        // overhangs its parent on every side but the bottom.
        panel2.Location = new System.Drawing.Point (-1, -1);
        panel2.Name = __Global.String_5258F71EB1B7059BC13F37F9F56D29717F4829D9DE1FF796EA9B5AA5EF0C85CC;
        panel2.Size = new System.Drawing.Size (326, 56);
        panel2.TabIndex = 2;
        pictureBox1.Image = ((System.Drawing.Image)ResourceProvider.ResourceLogo);
        pictureBox1.Location = new System.Drawing.Point (9, 11);
        pictureBox1.Name = __Global.String_5258F71EB1B7059BC13C357BE3181E824F027EF37D83D9B51BDD6227778176A2;
        pictureBox1.Size = new System.Drawing.Size (140, 38);
        pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        pictureBox1.TabIndex = 2;
        pictureBox1.TabStop = false;
        AutoScaleDimensions = new System.Drawing.SizeF (96F, 96F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        BackColor = System.Drawing.SystemColors.ButtonFace;
        ClientSize = new System.Drawing.Size (320, 97);
        ControlBox = false;
        Controls.Add (panel1);
        Cursor = System.Windows.Forms.Cursors.AppStarting;
        Font = new System.Drawing.Font (__Global.String_5258F71EB1B7059BC13A2343EEC83A5DD5E270A105E9A715AFEEA641ACA1C132, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        // With no border and no control box the popup has no close button of its own.
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        Name = __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093764A25D04F48627E;
        ShowIcon = false;
        ShowInTaskbar = false;
        SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = __Global.String_5258F71EB1B7059BC13F3371EEFF509E2A2EE4E568AAB9093764A25D04F48627E;
        FormClosing += new System.Windows.Forms.FormClosingEventHandler (FormClosingHandler);
        panel1.ResumeLayout (false);
        panel2.ResumeLayout (false);
        panel2.PerformLayout ();
        ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit ();
        ResumeLayout (false);
    }

    /// <summary>
    /// Matches SetActionText's signature so BeginInvoke can call it back on the UI thread with the
    /// text as its one argument.
    /// </summary>
    private delegate void UpdateTitleDelegate (System.String title);
}
/// <summary>
/// Lets the dashboard ask the user about restarting a server without this type owning any UI; the
/// answer comes from whatever handler is attached to the static event.
/// </summary>
public sealed class ServerRestartPrompt
{
    /// <summary>
    /// Being static, one subscription serves every caller in the process until it is removed.
    /// </summary>
    public static event EditServerModulesCallback EditServerModules;

    public ServerRestartPrompt ()
    {
    }

    /// <summary>
    /// Returns false when no handler is attached, so an unanswered question counts as no.
    /// </summary>
    public static System.Boolean AskUserAboutRestartServer (System.String message, System.Boolean yesNo, System.String title)
    {
        // Copying the event to a local first means a handler removed on another thread between the
        // null check and the call cannot cause a null reference.
        EditServerModulesCallback cb = EditServerModules;
        // The arguments pass through in the same order; with several handlers attached, each runs
        // and only the last one's result is returned.
        return cb != null && cb.Invoke(message, yesNo, title);
    }

    /// <summary>
    /// The three parameters receive the message, the yes-no flag and the title, in that order, from
    /// AskUserAboutRestartServer.
    /// </summary>
    public delegate System.Boolean EditServerModulesCallback (System.String p0, System.Boolean p1, System.String p2);
}

/// <summary>
/// Carries settings and callbacks for server module work as public fields; nothing is checked or
/// defaulted, so unset fields stay null, false or null TimeSpan values as the runtime leaves them.
/// </summary>
public sealed class ServerModulesContext
{
    public System.Boolean useProxy;
    public MM.Framework.Utils.Net.ProxySettings proxySettings;
    public System.Collections.Generic.ICollection<ServerNode> dashServers;
    public System.Func<ELLEDEX.Monitor.Types.ServerModulesInfo> getServerModulesInfoCallback;
    public System.Func<System.Int32, ELLEDEX.Monitor.Types.ServerModuleInfo> getServerModuleInfo;
    public System.Nullable<System.TimeSpan> modulesUpdatePeriod;
    public System.Func<System.Collections.Generic.ICollection<ELLEDEX.Monitor.Types.InstalledServerModule>> getInstalledModulesCallback;
    public System.Action<System.Collections.Generic.ICollection<ELLEDEX.Monitor.Types.InstalledServerModule>> setInstalledModulesCallback;
    public System.Nullable<System.TimeSpan> serverActionsUpdatePeriod;
    public System.Boolean async;
    public System.Nullable<System.TimeSpan> shortTimeout;
    public System.Boolean showServerErrorStatusCheckingDialog;
    public System.Boolean allowClearConsole;

    public ServerModulesContext ()
    {
    }
}
