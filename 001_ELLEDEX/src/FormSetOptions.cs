/*
 * Edits the application's stored options in a modal tabbed dialog. The constructor copies each
 * stored value from Settings into a control and then clears the change flag. Control events set
 * changed or applied and keep dependent controls enabled or visible. OK runs Save, which validates
 * first and writes the control values back to Settings only if every check passes. FormClosing
 * refuses to close until Save has succeeded or Cancel was pressed. A metrics link can open a
 * second dialog, and while metrics are on it locks all seven tabs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using ELLEDEX.Monitor.Configuration;

public sealed class FormSetOptions : Form
{
    /// <summary>
    /// Set by nearly every edit handler, and read back through IsChanged.
    /// </summary>
    bool changed;
    /// <summary>
    /// Set only when the monitors' time-zone box is toggled, so that edit counts for getResultAp
    /// but not for IsChanged.
    /// </summary>
    bool applied;
    /// <summary>
    /// Gate for FormClosing: it stays false until Save succeeds or Cancel is clicked, and any close
    /// attempted before then is cancelled.
    /// </summary>
    bool changesaved;
    /// <summary>
    /// Re-entrance guard for chkSafety_CheckedChanged while that handler sets the box's Checked
    /// value itself.
    /// </summary>
    bool protecting;
    /// <summary>
    /// Computed in Save by comparing the typed account with the stored one before the new values
    /// are written.
    /// </summary>
    bool accountChanged;

    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.Button button2;
    private Label label1;
    private TextBox textUserName;
    private Label label4;
    private GroupBox groupBox1;
    private CheckBox chkUseServer;
    private Label label5;
    private TextBox textServer;
    private GroupBox groupBox3;
    private TabControl tabControl1;
    private TabPage Server;
    private TabPage Resources;
    private RadioButton radIE;
    private Label lbl_ie;
    private RadioButton radWebProxy;
    private Label label6;
    private GroupBox groupBox4;
    private NumericUpDown webProxyPort;
    private Label label7;
    private TextBox webProxyUser;
    private Label label8;
    private Label label9;
    private Label label16;
    private TextBox webProxy;
    private Label label17;
    private PictureBox image_username;
    private LinkLabel link_resources;
    private PictureBox image_newresources;
    private TabPage Alarms;
    private CheckBox chkPause;
    private TabPage Scanning;
    private CheckBox chkRestriction;
    private Label label10;
    private CheckBox chkMute;
    private CheckBox chkbtnMute;
    private TextBox textDefaultMonitorSelect;
    private TextBox textCurrentMonitorSelect;
    private Label label11;
    private CheckBox chkDefaultMonitorSelect;
    private TabPage Messaging;
    private CheckBox chkMessage;
    private TabPage Display;
    private ComboBox comboMessageCount;
    private Label label12;
    private CheckBox chkShowLastMessages;
    private CheckBox chkMinimizedDisplayOnly;
    private CheckBox chkSafety;
    private CheckBox chkShowWindowsError;
    private CheckBox chkBeep;
    private CheckBox chkAlarmPopup;
    private TabPage Advanced;
    private CheckBox chkActiveAlarms;
    private CheckBox chkSendAlarms;
    private SecureTextBox secureTextBox1;
    private SecureTextBox secureTextBox2;
    private CheckBox chkUse24HourClock;
    private Button buttonSelectFile;
    private TextBox textAudioFile;
    private OpenFileDialog openFileDialog1;
    private RadioButton radSoundFromFile;
    private RadioButton radSoundFromWindows;
    private CheckBox chkAutoTimeZone;
    private CheckBox chkAutoRotateMonitors;
    private CheckBox chkAutoRotateOnActivation;
    private Label label13;
    private NumericUpDown numRotateTimer;
    private Label label14;
    private Label label15;
    private CheckBox chkAutoTimeZoneMonitors;

    /// <summary>
    /// Control events fire while the stored values are being assigned, so the flags only become
    /// meaningful after the last step below.
    /// </summary>
    public FormSetOptions()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();

        textUserName.Text = Settings.GetUserName();
        secureTextBox1.SecureText = SecureTextBox.SetSecureString(Settings.GetPassword());

        chkUseServer.Checked = Settings.GetUseServer();
        textServer.Text = Settings.GetServer();

        radWebProxy.Checked = Settings.GetWebProxy();
        webProxy.Text = Settings.GetWebProxyServer();

        // NumericUpDown.Value throws ArgumentOutOfRangeException outside its range, which here is
        // 1..99999 as set in InitializeComponent; the rotate timer below uses 5..360.
        webProxyPort.Value = Settings.GetWebProxyPort();

        webProxyUser.Text = Settings.GetWebProxyUser();
        secureTextBox2.SecureText = SecureTextBox.SetSecureString(Settings.GetWebProxyPassword());

        chkPause.Checked = Settings.GetPause();
        chkRestriction.Checked = Settings.GetRestriction();

        textDefaultMonitorSelect.Text = Settings.GetRestrictionList();
        chkDefaultMonitorSelect.Checked = Settings.GetUseMonitorList();
        textCurrentMonitorSelect.Text = Settings.GetMonitorList();

        chkMessage.Checked = Settings.GetShowRespAckBox();
        chkMinimizedDisplayOnly.Checked = Settings.GetShowMessagesOnlyOnMinimizedStation();
        chkMute.Checked = Settings.GetMuteAlarm();
        chkbtnMute.Checked = Settings.GetBtnMuteAlarm();
        chkShowLastMessages.Checked = Settings.GetShowLastMessages();
        // The stored value is an item index, not a count. Index 2 shows "50", and -1 leaves
        // nothing selected; any index above 3 throws.
        comboMessageCount.SelectedIndex = Settings.GetLastMessagesCount();
        chkSafety.Checked = Settings.GetSafety();
        chkShowWindowsError.Checked = Settings.GetShowWindowsError();
        chkBeep.Checked = Settings.GetBeep();
        // Both radio buttons are set explicitly, so exactly one is checked for either stored
        // value. True means the sound comes from textAudioFile.
        radSoundFromWindows.Checked = !Settings.GetBeepType();
        radSoundFromFile.Checked = Settings.GetBeepType();
        textAudioFile.Text = Settings.GetAudioFile();
        chkAlarmPopup.Checked = Settings.GetAlarmPopup();
        chkSendAlarms.Checked = Settings.GetSendAlarms();
        chkActiveAlarms.Checked = Settings.GetShowActiveAlarms();
        chkUse24HourClock.Checked = Settings.GetUse24HourClock();

        // Monitor Mode
        chkAutoRotateMonitors.Checked = Settings.GetAutoRotateMonitors();
        chkAutoRotateOnActivation.Checked = Settings.GetAutoRotateOnActivation();
        chkAutoTimeZoneMonitors.Checked = Settings.GetAutoTimeZoneMonitors();

		numRotateTimer.Value = Settings.GetAutoRotateTimer();
		chkAutoTimeZone.Checked = Settings.GetAutoTimeZone();
		// These calls sync the enabled and visible state of dependent controls with the loaded
		// values. ChkFormUpdatesEnabled also sets changed, which is why the next line clears it
		// last.
		UpdateSoundControls();
		ResConfigResourceControlState();
		ChkFormUpdatesEnabled();
		changed = false;
	}

    // If true the properties have been changed and need to be saved.
    public bool IsChanged()
    {
        return changed;
    }
    /// <summary>
    /// True if any edit was flagged or the monitors' time-zone box was toggled.
    /// </summary>
    public bool IsChangedOrApplied()
    {
        return (applied || IsChanged());
    }

    // True when the saved account (user name or password) is another than before.
    public bool getResultDs()
    {
        return accountChanged;
    }

    // True when the logo is to be loaded again: anything was edited or applied.
    public bool getResultAp()
    {
        return IsChangedOrApplied();
    }

	void DataChanged(object e, EventArgs evt)
	{
		// OK saves here, and the result decides whether FormClosing lets the dialog close. Mono
		// raises FormClosing when the button sets DialogResult, before this handler, so a saved
		// dialog is closed again here.
		changesaved = Save();
		if (changesaved) DialogResult = DialogResult.OK;
	}


	// Checks that the entered values are valid.
	bool IsEnteredValidInfoJustChecking()
	{
		// The checks run in order and stop at the first failure, which shows a message and focuses
		// the offending control.
		if (textUserName.Text.Trim().Length < 6)
		{
			MessageBox.Show("Please enter a Password with a minimum of 6 characters.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			textUserName.Focus();
			return false;
		}


		if (SecureTextBox.GetSecureText(secureTextBox1.SecureText).Trim().Length < 6)
		{
			MessageBox.Show("Please enter a password for accessing the currently enabled Monitors with a minimum of 6 characters.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			secureTextBox1.Focus();
			return false;
		}


		if (chkUseServer.Checked && textServer.Text.Trim().Length == 0)
		{
			MessageBox.Show("Please enter a valid server to use or disable 'Use one Server'.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			textServer.Focus();
			return false;
		}

		if (chkRestriction.Checked && textDefaultMonitorSelect.Text.Trim().Length == 0)
		{
			// The Scanning tab is brought forward so the focused box is the one the user sees.
			tabControl1.SelectedTab = Scanning;
			textDefaultMonitorSelect.Focus();
			MessageBox.Show("Please enter a valid list of monitors to display or disable 'Restrict Monitor Selection'.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return false;
		}

		if (chkDefaultMonitorSelect.Checked && textCurrentMonitorSelect.Text.Trim().Length == 0)
		{
			tabControl1.SelectedTab = Scanning;
			textCurrentMonitorSelect.Focus();
			MessageBox.Show("Please enter a valid selected monitor or disable 'Change Monitor Selection'.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return false;
		}

		// A proxy server is validated only when it is selected. The WebProxy is built just to see
		// whether it throws, and any exception rejects the input.
		if (radWebProxy.Checked)
		{
			try
			{
				new WebProxy(webProxy.Text, (int)webProxyPort.Value);
			}
			catch
			{
				MessageBox.Show("Please enter a valid web proxy server setting, or configure to use Internet Explorer.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
		}
		return true;
	}

	bool Save()
	{
		// A failed check returns before anything is written, so Settings never holds a partly
		// saved set.
		if (IsEnteredValidInfoJustChecking() == false)
			return false;

		// The comparison must come before SetUserName and SetPassword. Afterwards the stored and
		// typed values would always be equal.
		accountChanged = textUserName.Text != Settings.GetUserName() || SecureTextBox.GetSecureText(secureTextBox1.SecureText) != Settings.GetPassword();
		Settings.SetUserName(textUserName.Text);
		Settings.SetPassword(SecureTextBox.GetSecureText(secureTextBox1.SecureText));

		Settings.SetUseServer(chkUseServer.Checked);
		Settings.SetServer(textServer.Text);

		Settings.SetWebProxy(radWebProxy.Checked);
		Settings.SetWebProxyServer(webProxy.Text);
		Settings.SetWebProxyPort((int)webProxyPort.Value);
		Settings.SetWebProxyUser(webProxyUser.Text);
		Settings.SetWebProxyPassword(SecureTextBox.GetSecureText(secureTextBox2.SecureText));

		Settings.SetPause(chkPause.Checked);
		Settings.SetRestriction(chkRestriction.Checked);
		Settings.SetRestrictionList(textDefaultMonitorSelect.Text);
		Settings.SetUseMonitorList(chkDefaultMonitorSelect.Checked);
		Settings.SetMonitorList(textCurrentMonitorSelect.Text);

		Settings.SetShowRespAckBox(chkMessage.Checked);
		Settings.SetShowMessagesOnlyOnMinimizedStation(chkMinimizedDisplayOnly.Checked);
		Settings.SetMuteAlarm(chkMute.Checked);
		Settings.SetbtnMuteAlarm(chkbtnMute.Checked);
		Settings.SetShowLastMessages(chkShowLastMessages.Checked);
		Settings.SetLastMessagesCount(comboMessageCount.SelectedIndex);
		Settings.SetSafety(chkSafety.Checked);
		Settings.SetShowWindowsError(chkShowWindowsError.Checked);
		Settings.SetBeep(chkBeep.Checked);
		// The inverse of the constructor's mapping: the Windows-sound button checked stores false,
		// and the file button checked stores true.
		Settings.SetBeepType(!radSoundFromWindows.Checked);
		Settings.SetAudioFile(textAudioFile.Text);
		Settings.SetAlarmPopup(chkAlarmPopup.Checked);
		Settings.SetSendAlarms(chkSendAlarms.Checked);
		Settings.SetShowActiveAlarms(chkActiveAlarms.Checked);
		Settings.SetUse24HourClock(chkUse24HourClock.Checked);


		// Monitoring modes.
		Settings.SetAutoRotateMonitors(chkAutoRotateMonitors.Checked);
		Settings.SetAutoRotateOnActivation(chkAutoRotateOnActivation.Checked);
		Settings.SetAutoTimeZoneMonitors(chkAutoTimeZoneMonitors.Checked);
		Settings.SetAutoRotateTimer((int)numRotateTimer.Value);
		Settings.SetAutoTimeZone(chkAutoTimeZone.Checked);
		return true;
	}




    private void chkUseServer_CheckedChanged(object evt, EventArgs e)
    {
        ChkFormUpdatesEnabled();
    }


    /// <summary>
    /// Runs from the constructor, the Use-one-Server box and every server text change.
    /// </summary>
    private void ChkFormUpdatesEnabled()
    {
        textServer.Enabled = chkUseServer.Checked;
        changed = true;
        // The time-zone option shows only for a non-blank server whose trimmed, lower-cased text
        // does not end in "hippotrigger" or "hippotrigger.php". For example, "
        // host/HippoTrigger.PHP " hides it, while "host/api" shows it.
        chkAutoTimeZone.Visible = chkUseServer.Checked && !String.IsNullOrWhiteSpace(textServer.Text) && !textServer.Text.Trim().ToLower().EndsWith("hippotrigger") && !textServer.Text.Trim().ToLower().EndsWith("hippotrigger.php");


    }

    private void WebProxyDataChanged(object sender, EventArgs e)
    {
        // The proxy detail fields are usable only while a web proxy is chosen.
        groupBox4.Enabled = radWebProxy.Checked;
        changed = true;

    }

    private void ResourceMetricsDataChanged(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs evt)
    {
        // If metrics are off but a URL is already stored, one click turns them back on without
        // opening the options dialog.
        if ((Settings.GetUseResMetrics() == false) && Settings.GetResMetricURL().Length > 0)
        {
            Settings.SetUseResMetrics(true);
            ResConfigResourceControlState();
            return;
        }
        // Taken before the dialog, so ResMetricDataChanged can tell whether metrics were on when
        // the click began.
        bool bInitialValue = Settings.GetUseResMetrics();
        FormNewResMetricOptions frmSetResMetricAgentOptions = new FormNewResMetricOptions();
        if (frmSetResMetricAgentOptions.ShowDialog() == DialogResult.OK)
        {
            // If metrics were already on, OK turns them off only when the dialog asks to disable
            // usage, and then the stored credentials are cleared too. If they were off, OK turns
            // them on.
            if (bInitialValue == true)
            {
                if (frmSetResMetricAgentOptions.IsDisableUsage() == true)
                {
                    Settings.SetUseResMetrics(false);
                    Settings.SetResMetricUserPass("");
                }

            }
            else
            {
                Settings.SetUseResMetrics(true);
            }

            // Trace: off then OK gives usage true with argument false, so the tabs lock. On then
            // OK unlocks the tabs whether or not usage was disabled, because the argument is true.
            ResMetricDataChanged(bInitialValue);
        }
    }

    private void ResConfigResourceControlState()
    {
        // Passing false lets the stored metrics state alone decide, so the dialog opens locked
        // whenever metrics are on.
        ResMetricDataChanged(false);
    }

    private void ResMetricDataChanged(bool bInitial)
    {
        // The tabs are disabled only when metrics are on and the argument is false. Every other
        // combination restores all seven tabs and the "Enable metrics" link.
        if ((Settings.GetUseResMetrics() == true) && bInitial == false)
        {
            Resources.Enabled = false;
            Server.Enabled = false;
            Alarms.Enabled = false;
            Scanning.Enabled = false;
            Messaging.Enabled = false;
            Display.Enabled = false;
            Advanced.Enabled = false;
            link_resources.Text = "Disable metrics";
            image_newresources.Visible = false;
            image_username.Visible = true;
            return;

        }

        Resources.Enabled = true;
        Server.Enabled = true;
        Alarms.Enabled = true;
        Scanning.Enabled = true;
        Messaging.Enabled = true;
        Display.Enabled = true;
        Advanced.Enabled = true;
        link_resources.Text = "Enable metrics";
        image_newresources.Visible = true;
        image_username.Visible = false;

    }

    /// <summary>
    /// Shared by the user name box.
    /// </summary>
    private void CheckDataChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void secureTextBox1_TextChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void textServer_TextChanged(object e, EventArgs evt)
    {
        changed = true;
        // The server text also decides whether the time-zone option is shown.
        ChkFormUpdatesEnabled();
    }

    private void radIE_CheckedChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void webProxy_TextChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void webProxyPort_ValueChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void webProxyUser_TextChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void secureTextBox2_TextChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void chkRestriction_CheckedChanged(object e, EventArgs evt)
    {
        changed = true;
        // The allowed-monitors list can be edited only while the restriction is on. The validation
        // also requires it to be non-blank in that case.
        textDefaultMonitorSelect.Enabled = chkRestriction.Checked;
    }

    private void FormSetOptions_Closing(object e, System.Windows.Forms.FormClosingEventArgs evt)
    {
        // This covers every close path, including Alt+F4, since InitializeComponent turns the
        // control box off.
        evt.Cancel = !changesaved;
    }

    private void button2_Click(object e, EventArgs evt)
    {
        // Cancel skips Save and unlocks FormClosing, so no setting is written; as with OK, the
        // dialog is closed again for Mono.
        changesaved = true;
        DialogResult = DialogResult.Cancel;
    }

    private void AlarmActionCheckedChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void OptionCheckedChanged(object e, EventArgs evt)
    {
    }

    private void chkDefaultMonitorSelect_CheckedChanged(object e, EventArgs evt)
    {
        changed = true;
        // The selected-monitors box follows its check box, mirroring the restriction box above.
        textCurrentMonitorSelect.Enabled = chkDefaultMonitorSelect.Checked;
    }

    private void textDefaultMonitorSelect_TextChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void textCurrentMonitorSelect_TextChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void chkRespAckBox_CheckedChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void comboMessageCount_SelectedIndexChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void chkShowLastMessages_CheckedChanged(object e, EventArgs evt)
    {
        changed = true;
        // The count list is usable only while the last-messages option is on.
        comboMessageCount.Enabled = chkShowLastMessages.Checked;
    }

    private void chkMinimizedDisplayOnly_CheckedChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void chkSafety_CheckedChanged(object e, EventArgs evt)
    {
        // Setting chkSafety.Checked below raises this same event again; the flag makes those
        // nested calls return at once.
        if (protecting)
            return;
        // Unchecking is undone at once, and the box is cleared again only after the user answers
        // Yes. The default button is No, so Enter keeps it on; checking the box needs no
        // confirmation.
        if (chkSafety.Checked == false)
        {
            protecting = true;
            chkSafety.Checked = true;
            protecting = false;
            if (MessageBox.Show("This setting is normally enabled for safety, please confirm you wish to disable this setting?", "Are you sure?", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                protecting = true;
                chkSafety.Checked = false;
                protecting = false;
            }

        }
    }

    private void chkShowWindowsError_CheckedChanged(object e, EventArgs evt)
    {
        changed = true;
    }

    private void chkActiveAlarms_CheckedChanged(object e, EventArgs evt)
    {
    }

    private void chkAlarmPopup_CheckedChanged(object e, EventArgs evt)
    {
    }

    private void buttonSelectFile_Click(object e, EventArgs evt)
    {
        // The chosen file is played as a test. The path is stored only if building the player and
        // playing it both succeed, because the text box is read-only and has no other way to be
        // set.
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
            try
            {

                System.Media.SoundPlayer SoundPlayer = new System.Media.SoundPlayer(openFileDialog1.FileName);
                SoundPlayer.Play();
                textAudioFile.Text = openFileDialog1.FileName;
            }
            catch (Exception excp)
            {
                // On failure the exception text is shown and the previous path is kept.
                MessageBox.Show(excp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }

    private void chkBeep_CheckedChanged(object e, EventArgs evt)
    {
        UpdateSoundControls();
    }

    private void UpdateSoundControls()
    {
        // The sound source can be chosen only while the sound is on. The file picker also needs
        // the file source selected.
        radSoundFromWindows.Enabled = radSoundFromFile.Enabled = chkBeep.Checked;
        buttonSelectFile.Enabled = chkBeep.Checked && radSoundFromFile.Checked;
    }

    private void radSoundFromFile_CheckedChanged(object e, EventArgs evt)
    {
        UpdateSoundControls();
    }

    private void radSoundFromWindows_CheckedChanged(object e, EventArgs evt)
    {
        UpdateSoundControls();
    }

    private void chkAutoTimeZoneMonitors_CheckedChanged(object e, EventArgs evt)
    {
        // Marks applied instead of changed, so getResultAp turns true while IsChanged alone may
        // stay false.
        applied = true;
    }

    protected override void Dispose(bool disposing)
    {
        // Only components is disposed here; the base call disposes the form and its child
        // controls.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and wires their events. OK has DialogResult.OK set as well as its Click
    /// handler, so closing is attempted as it is clicked, and FormClosing then holds the dialog
    /// open until Save succeeds. AcceptButton and CancelButton map Enter and Esc to OK and Cancel.
    /// </summary>
    private void InitializeComponent()
    {
        System.Security.SecureString secureString1 = new System.Security.SecureString();
        System.Security.SecureString secureString2 = new System.Security.SecureString();
        this.button1 = new System.Windows.Forms.Button();
        this.button2 = new System.Windows.Forms.Button();
        this.label1 = new System.Windows.Forms.Label();
        this.textUserName = new System.Windows.Forms.TextBox();
        this.label4 = new System.Windows.Forms.Label();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.chkUseServer = new System.Windows.Forms.CheckBox();
        this.label5 = new System.Windows.Forms.Label();
        this.textServer = new System.Windows.Forms.TextBox();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.secureTextBox1 = new ELLEDEX.Monitor.Configuration.SecureTextBox();
        this.tabControl1 = new System.Windows.Forms.TabControl();
        this.Server = new System.Windows.Forms.TabPage();
        this.Alarms = new System.Windows.Forms.TabPage();
        this.radSoundFromFile = new System.Windows.Forms.RadioButton();
        this.radSoundFromWindows = new System.Windows.Forms.RadioButton();
        this.buttonSelectFile = new System.Windows.Forms.Button();
        this.textAudioFile = new System.Windows.Forms.TextBox();
        this.chkAlarmPopup = new System.Windows.Forms.CheckBox();
        this.chkBeep = new System.Windows.Forms.CheckBox();
        this.chkShowWindowsError = new System.Windows.Forms.CheckBox();
        this.chkbtnMute = new System.Windows.Forms.CheckBox();
        this.chkAutoTimeZone = new System.Windows.Forms.CheckBox();
        this.chkSendAlarms = new System.Windows.Forms.CheckBox();
        this.chkMute = new System.Windows.Forms.CheckBox();
        this.chkPause = new System.Windows.Forms.CheckBox();
        this.Scanning = new System.Windows.Forms.TabPage();
        this.label15 = new System.Windows.Forms.Label();
        this.textCurrentMonitorSelect = new System.Windows.Forms.TextBox();
        this.label11 = new System.Windows.Forms.Label();
        this.textDefaultMonitorSelect = new System.Windows.Forms.TextBox();
        this.chkDefaultMonitorSelect = new System.Windows.Forms.CheckBox();
        this.label10 = new System.Windows.Forms.Label();
        this.chkRestriction = new System.Windows.Forms.CheckBox();
        this.Messaging = new System.Windows.Forms.TabPage();
        this.chkMinimizedDisplayOnly = new System.Windows.Forms.CheckBox();
        this.chkMessage = new System.Windows.Forms.CheckBox();
        this.Display = new System.Windows.Forms.TabPage();
        this.label14 = new System.Windows.Forms.Label();
        this.numRotateTimer = new System.Windows.Forms.NumericUpDown();
        this.label13 = new System.Windows.Forms.Label();
        this.chkAutoRotateOnActivation = new System.Windows.Forms.CheckBox();
        this.chkAutoRotateMonitors = new System.Windows.Forms.CheckBox();
        this.chkUse24HourClock = new System.Windows.Forms.CheckBox();
        this.chkActiveAlarms = new System.Windows.Forms.CheckBox();
        this.chkShowLastMessages = new System.Windows.Forms.CheckBox();
        this.label12 = new System.Windows.Forms.Label();
        this.comboMessageCount = new System.Windows.Forms.ComboBox();
        this.Resources = new System.Windows.Forms.TabPage();
        this.radIE = new System.Windows.Forms.RadioButton();
        this.lbl_ie = new System.Windows.Forms.Label();
        this.radWebProxy = new System.Windows.Forms.RadioButton();
        this.label6 = new System.Windows.Forms.Label();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.secureTextBox2 = new ELLEDEX.Monitor.Configuration.SecureTextBox();
        this.webProxyPort = new System.Windows.Forms.NumericUpDown();
        this.label7 = new System.Windows.Forms.Label();
        this.webProxyUser = new System.Windows.Forms.TextBox();
        this.label8 = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        this.label16 = new System.Windows.Forms.Label();
        this.webProxy = new System.Windows.Forms.TextBox();
        this.label17 = new System.Windows.Forms.Label();
        this.Advanced = new System.Windows.Forms.TabPage();
        this.chkSafety = new System.Windows.Forms.CheckBox();
        this.link_resources = new System.Windows.Forms.LinkLabel();
        this.image_username = new System.Windows.Forms.PictureBox();
        this.image_newresources = new System.Windows.Forms.PictureBox();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.chkAutoTimeZoneMonitors = new System.Windows.Forms.CheckBox();
        this.groupBox1.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.tabControl1.SuspendLayout();
        this.Server.SuspendLayout();
        this.Alarms.SuspendLayout();
        this.Scanning.SuspendLayout();
        this.Messaging.SuspendLayout();
        this.Display.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numRotateTimer)).BeginInit();
        this.Resources.SuspendLayout();
        this.groupBox4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.webProxyPort)).BeginInit();
        this.Advanced.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.image_username)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.image_newresources)).BeginInit();
        this.SuspendLayout();
        //
        // button1
        //
        this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.button1.Location = new System.Drawing.Point(516, 316);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(75, 23);
        this.button1.TabIndex = 1;
        this.button1.Text = "OK";
        this.button1.UseVisualStyleBackColor = true;
        this.button1.Click += new System.EventHandler(this.DataChanged);
        //
        // button2
        //
        this.button2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.button2.Location = new System.Drawing.Point(597, 316);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(75, 23);
        this.button2.TabIndex = 2;
        this.button2.Text = "Cancel";
        this.button2.UseVisualStyleBackColor = true;
        this.button2.Click += new System.EventHandler(this.button2_Click);
        //
        // label1
        //
        this.label1.AutoSize = true;
        this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.Location = new System.Drawing.Point(13, 29);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(59, 13);
        this.label1.TabIndex = 0;
        this.label1.Text = "User name:";
        //
        // textUserName
        //
        this.textUserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.textUserName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.textUserName.Location = new System.Drawing.Point(92, 26);
        this.textUserName.MaxLength = 25;
        this.textUserName.Name = "textUserName";
        this.textUserName.Size = new System.Drawing.Size(500, 21);
        this.textUserName.TabIndex = 1;
        this.textUserName.TextChanged += new System.EventHandler(this.CheckDataChanged);
        //
        // label4
        //
        this.label4.AutoSize = true;
        this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label4.Location = new System.Drawing.Point(13, 54);
        this.label4.Name = "label4";
        this.label4.Size = new System.Drawing.Size(57, 13);
        this.label4.TabIndex = 2;
        this.label4.Text = "Password:";
        //
        // groupBox1
        //
        this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.groupBox1.Controls.Add(this.chkUseServer);
        this.groupBox1.Controls.Add(this.label5);
        this.groupBox1.Controls.Add(this.textServer);
        this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox1.Location = new System.Drawing.Point(18, 111);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(615, 89);
        this.groupBox1.TabIndex = 1;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Server";
        //
        // chkUseServer
        //
        this.chkUseServer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.chkUseServer.Location = new System.Drawing.Point(16, 22);
        this.chkUseServer.Name = "chkUseServer";
        this.chkUseServer.Size = new System.Drawing.Size(518, 24);
        this.chkUseServer.TabIndex = 0;
        this.chkUseServer.Text = "Use one Server";
        this.chkUseServer.UseVisualStyleBackColor = true;
        this.chkUseServer.CheckedChanged += new System.EventHandler(this.chkUseServer_CheckedChanged);
        //
        // label5
        //
        this.label5.AutoSize = true;
        this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label5.Location = new System.Drawing.Point(13, 55);
        this.label5.Name = "label5";
        this.label5.Size = new System.Drawing.Size(73, 13);
        this.label5.TabIndex = 1;
        this.label5.Text = "Server:";
        //
        // textServer
        //
        this.textServer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.textServer.Enabled = false;
        this.textServer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.textServer.Location = new System.Drawing.Point(92, 52);
        this.textServer.MaxLength = 500;
        this.textServer.Name = "textServer";
        this.textServer.Size = new System.Drawing.Size(500, 21);
        this.textServer.TabIndex = 2;
        this.textServer.TextChanged += new System.EventHandler(this.textServer_TextChanged);
        //
        // groupBox3
        //
        this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.groupBox3.Controls.Add(this.secureTextBox1);
        this.groupBox3.Controls.Add(this.label4);
        this.groupBox3.Controls.Add(this.label1);
        this.groupBox3.Controls.Add(this.textUserName);
        this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.groupBox3.Location = new System.Drawing.Point(18, 16);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(615, 89);
        this.groupBox3.TabIndex = 0;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "Login";
        //
        // secureTextBox1
        //
        this.secureTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.secureTextBox1.Location = new System.Drawing.Point(92, 51);
        this.secureTextBox1.Name = "secureTextBox1";
        this.secureTextBox1.SecureText = secureString1;
        this.secureTextBox1.Size = new System.Drawing.Size(500, 21);
        this.secureTextBox1.TabIndex = 3;
        this.secureTextBox1.UseSystemPasswordChar = true;
        this.secureTextBox1.TextChanged += new System.EventHandler(this.secureTextBox1_TextChanged);
        //
        // tabControl1
        //
        this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.tabControl1.Controls.Add(this.Server);
        this.tabControl1.Controls.Add(this.Alarms);
        this.tabControl1.Controls.Add(this.Scanning);
        this.tabControl1.Controls.Add(this.Messaging);
        this.tabControl1.Controls.Add(this.Display);
        this.tabControl1.Controls.Add(this.Resources);
        this.tabControl1.Controls.Add(this.Advanced);
        this.tabControl1.Location = new System.Drawing.Point(12, 12);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.SelectedIndex = 0;
        this.tabControl1.Size = new System.Drawing.Size(660, 290);
        this.tabControl1.TabIndex = 0;
        //
        // Server
        //
        this.Server.Controls.Add(this.groupBox3);
        this.Server.Controls.Add(this.groupBox1);
        this.Server.Location = new System.Drawing.Point(4, 22);
        this.Server.Name = "Server";
        this.Server.Padding = new System.Windows.Forms.Padding(3);
        this.Server.Size = new System.Drawing.Size(652, 264);
        this.Server.TabIndex = 1;
        this.Server.Text = "Server";
        this.Server.UseVisualStyleBackColor = true;
        //
        // Alarms
        //
        this.Alarms.Controls.Add(this.radSoundFromFile);
        this.Alarms.Controls.Add(this.radSoundFromWindows);
        this.Alarms.Controls.Add(this.buttonSelectFile);
        this.Alarms.Controls.Add(this.textAudioFile);
        this.Alarms.Controls.Add(this.chkAlarmPopup);
        this.Alarms.Controls.Add(this.chkBeep);
        this.Alarms.Controls.Add(this.chkShowWindowsError);
        this.Alarms.Controls.Add(this.chkbtnMute);
        this.Alarms.Controls.Add(this.chkAutoTimeZone);
        this.Alarms.Controls.Add(this.chkSendAlarms);
        this.Alarms.Controls.Add(this.chkMute);
        this.Alarms.Controls.Add(this.chkPause);
        this.Alarms.Location = new System.Drawing.Point(4, 22);
        this.Alarms.Name = "Alarms";
        this.Alarms.Size = new System.Drawing.Size(652, 264);
        this.Alarms.TabIndex = 3;
        this.Alarms.Text = "Alarms";
        this.Alarms.UseVisualStyleBackColor = true;
        //
        // radSoundFromFile
        //
        this.radSoundFromFile.AutoSize = true;
        this.radSoundFromFile.Location = new System.Drawing.Point(48, 160);
        this.radSoundFromFile.Name = "radSoundFromFile";
        this.radSoundFromFile.Size = new System.Drawing.Size(116, 17);
        this.radSoundFromFile.TabIndex = 10;
        this.radSoundFromFile.TabStop = true;
        this.radSoundFromFile.Text = "Play sound from file";
        this.radSoundFromFile.UseVisualStyleBackColor = true;
        this.radSoundFromFile.CheckedChanged += new System.EventHandler(this.radSoundFromFile_CheckedChanged);
        //
        // radSoundFromWindows
        //
        this.radSoundFromWindows.AutoSize = true;
        this.radSoundFromWindows.Location = new System.Drawing.Point(48, 138);
        this.radSoundFromWindows.Name = "radSoundFromWindows";
        this.radSoundFromWindows.Size = new System.Drawing.Size(112, 17);
        this.radSoundFromWindows.TabIndex = 9;
        this.radSoundFromWindows.TabStop = true;
        this.radSoundFromWindows.Text = "Use Windows sound";
        this.radSoundFromWindows.UseVisualStyleBackColor = true;
        this.radSoundFromWindows.CheckedChanged += new System.EventHandler(this.radSoundFromWindows_CheckedChanged);
        //
        // buttonSelectFile
        //
        this.buttonSelectFile.Location = new System.Drawing.Point(605, 159);
        this.buttonSelectFile.Name = "buttonSelectFile";
        this.buttonSelectFile.Size = new System.Drawing.Size(28, 21);
        this.buttonSelectFile.TabIndex = 8;
        this.buttonSelectFile.Text = "...";
        this.buttonSelectFile.UseVisualStyleBackColor = true;
        this.buttonSelectFile.Click += new System.EventHandler(this.buttonSelectFile_Click);
        //
        // textAudioFile
        //
        this.textAudioFile.Location = new System.Drawing.Point(169, 159);
        this.textAudioFile.Name = "textAudioFile";
        this.textAudioFile.ReadOnly = true;
        this.textAudioFile.Size = new System.Drawing.Size(430, 21);
        this.textAudioFile.TabIndex = 7;
        //
        // chkAlarmPopup
        //
        this.chkAlarmPopup.AutoSize = true;
        this.chkAlarmPopup.Location = new System.Drawing.Point(20, 183);
        this.chkAlarmPopup.Name = "chkAlarmPopup";
        this.chkAlarmPopup.Size = new System.Drawing.Size(219, 17);
        this.chkAlarmPopup.TabIndex = 5;
        this.chkAlarmPopup.Text = "Show a popup window for new alarms";
        this.chkAlarmPopup.UseVisualStyleBackColor = true;
        this.chkAlarmPopup.CheckedChanged += new System.EventHandler(this.chkAlarmPopup_CheckedChanged);
        //
        // chkBeep
        //
        this.chkBeep.AutoSize = true;
        this.chkBeep.Location = new System.Drawing.Point(20, 115);
        this.chkBeep.Name = "chkBeep";
        this.chkBeep.Size = new System.Drawing.Size(155, 17);
        this.chkBeep.TabIndex = 4;
        this.chkBeep.Text = "Play a sound on new alarms";
        this.chkBeep.UseVisualStyleBackColor = true;
        this.chkBeep.CheckedChanged += new System.EventHandler(this.chkBeep_CheckedChanged);
        //
        // chkShowWindowsError
        //
        this.chkShowWindowsError.AutoSize = true;
        this.chkShowWindowsError.Location = new System.Drawing.Point(20, 92);
        this.chkShowWindowsError.Name = "chkShowWindowsError";
        this.chkShowWindowsError.Size = new System.Drawing.Size(125, 17);
        this.chkShowWindowsError.TabIndex = 3;
        this.chkShowWindowsError.Text = "Show Windows errors";
        this.chkShowWindowsError.UseVisualStyleBackColor = true;
        this.chkShowWindowsError.CheckedChanged += new System.EventHandler(this.chkShowWindowsError_CheckedChanged);
        //
        // chkbtnMute
        //
        this.chkbtnMute.AutoSize = true;
        this.chkbtnMute.Location = new System.Drawing.Point(20, 69);
        this.chkbtnMute.Name = "chkbtnMute";
        this.chkbtnMute.Size = new System.Drawing.Size(164, 17);
        this.chkbtnMute.TabIndex = 2;
        this.chkbtnMute.Text = "Show the mute alarm button";
        this.chkbtnMute.UseVisualStyleBackColor = true;
        //
        // chkAutoTimeZone
        //
        this.chkAutoTimeZone.AutoSize = true;
        this.chkAutoTimeZone.Location = new System.Drawing.Point(20, 229);
        this.chkAutoTimeZone.Name = "chkAutoTimeZone";
        this.chkAutoTimeZone.Size = new System.Drawing.Size(167, 17);
        this.chkAutoTimeZone.TabIndex = 1;
        this.chkAutoTimeZone.Text = "Use the server's time zone";
        this.chkAutoTimeZone.UseVisualStyleBackColor = true;
        this.chkAutoTimeZone.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
        //
        // chkSendAlarms
        //
        this.chkSendAlarms.AutoSize = true;
        this.chkSendAlarms.Location = new System.Drawing.Point(20, 206);
        this.chkSendAlarms.Name = "chkSendAlarms";
        this.chkSendAlarms.Size = new System.Drawing.Size(180, 17);
        this.chkSendAlarms.TabIndex = 1;
        this.chkSendAlarms.Text = "Send alarms to the server";
        this.chkSendAlarms.UseVisualStyleBackColor = true;
        this.chkSendAlarms.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
        //
        // chkMute
        //
        this.chkMute.AutoSize = true;
        this.chkMute.Location = new System.Drawing.Point(20, 46);
        this.chkMute.Name = "chkMute";
        this.chkMute.Size = new System.Drawing.Size(153, 17);
        this.chkMute.TabIndex = 1;
        this.chkMute.Text = "Mute alarms";
        this.chkMute.UseVisualStyleBackColor = true;
        this.chkMute.CheckedChanged += new System.EventHandler(this.OptionCheckedChanged);
        //
        // chkPause
        //
        this.chkPause.AutoSize = true;
        this.chkPause.Location = new System.Drawing.Point(20, 23);
        this.chkPause.Name = "chkPause";
        this.chkPause.Size = new System.Drawing.Size(142, 17);
        this.chkPause.TabIndex = 0;
        this.chkPause.Text = "Pause alarms";
        this.chkPause.UseVisualStyleBackColor = true;
        //
        // Scanning
        //
        this.Scanning.Controls.Add(this.label15);
        this.Scanning.Controls.Add(this.textCurrentMonitorSelect);
        this.Scanning.Controls.Add(this.label11);
        this.Scanning.Controls.Add(this.textDefaultMonitorSelect);
        this.Scanning.Controls.Add(this.chkDefaultMonitorSelect);
        this.Scanning.Controls.Add(this.label10);
        this.Scanning.Controls.Add(this.chkRestriction);
        this.Scanning.Location = new System.Drawing.Point(4, 22);
        this.Scanning.Name = "Scanning";
        this.Scanning.Size = new System.Drawing.Size(652, 264);
        this.Scanning.TabIndex = 4;
        this.Scanning.Text = "Scanning";
        this.Scanning.UseVisualStyleBackColor = true;
        //
        // label15
        //
        this.label15.AutoSize = true;
        this.label15.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        this.label15.Location = new System.Drawing.Point(17, 236);
        this.label15.Name = "label15";
        this.label15.Size = new System.Drawing.Size(322, 13);
        this.label15.TabIndex = 5;
        this.label15.Text = "Changes to the monitor selection apply after a restart.";
        //
        // textCurrentMonitorSelect
        //
        this.textCurrentMonitorSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.textCurrentMonitorSelect.Enabled = false;
        this.textCurrentMonitorSelect.Location = new System.Drawing.Point(20, 131);
        this.textCurrentMonitorSelect.Multiline = true;
        this.textCurrentMonitorSelect.Name = "textCurrentMonitorSelect";
        this.textCurrentMonitorSelect.Size = new System.Drawing.Size(606, 53);
        this.textCurrentMonitorSelect.TabIndex = 3;
        this.textCurrentMonitorSelect.TextChanged += new System.EventHandler(this.textCurrentMonitorSelect_TextChanged);
        //
        // label11
        //
        this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.label11.AutoSize = true;
        this.label11.ForeColor = System.Drawing.SystemColors.GrayText;
        this.label11.Location = new System.Drawing.Point(444, 109);
        this.label11.Name = "label11";
        this.label11.Size = new System.Drawing.Size(182, 13);
        this.label11.TabIndex = 4;
        this.label11.Text = "(separate monitors with a comma)";
        //
        // textDefaultMonitorSelect
        //
        this.textDefaultMonitorSelect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.textDefaultMonitorSelect.Enabled = false;
        this.textDefaultMonitorSelect.Location = new System.Drawing.Point(20, 46);
        this.textDefaultMonitorSelect.Multiline = true;
        this.textDefaultMonitorSelect.Name = "textDefaultMonitorSelect";
        this.textDefaultMonitorSelect.Size = new System.Drawing.Size(606, 53);
        this.textDefaultMonitorSelect.TabIndex = 1;
        this.textDefaultMonitorSelect.TextChanged += new System.EventHandler(this.textDefaultMonitorSelect_TextChanged);
        //
        // chkDefaultMonitorSelect
        //
        this.chkDefaultMonitorSelect.AutoSize = true;
        this.chkDefaultMonitorSelect.Location = new System.Drawing.Point(20, 108);
        this.chkDefaultMonitorSelect.Name = "chkDefaultMonitorSelect";
        this.chkDefaultMonitorSelect.Size = new System.Drawing.Size(167, 17);
        this.chkDefaultMonitorSelect.TabIndex = 2;
        this.chkDefaultMonitorSelect.Text = "Change Monitor Selection";
        this.chkDefaultMonitorSelect.UseVisualStyleBackColor = true;
        this.chkDefaultMonitorSelect.CheckedChanged += new System.EventHandler(this.chkDefaultMonitorSelect_CheckedChanged);
        //
        // label10
        //
        this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.label10.AutoSize = true;
        this.label10.ForeColor = System.Drawing.SystemColors.GrayText;
        this.label10.Location = new System.Drawing.Point(444, 24);
        this.label10.Name = "label10";
        this.label10.Size = new System.Drawing.Size(182, 13);
        this.label10.TabIndex = 4;
        this.label10.Text = "(separate monitors with a comma)";
        //
        // chkRestriction
        //
        this.chkRestriction.AutoSize = true;
        this.chkRestriction.Location = new System.Drawing.Point(20, 23);
        this.chkRestriction.Name = "chkRestriction";
        this.chkRestriction.Size = new System.Drawing.Size(255, 17);
        this.chkRestriction.TabIndex = 0;
        this.chkRestriction.Text = "Restrict Monitor Selection";
        this.chkRestriction.UseVisualStyleBackColor = true;
        this.chkRestriction.CheckedChanged += new System.EventHandler(this.chkRestriction_CheckedChanged);
        //
        // Messaging
        //
        this.Messaging.Controls.Add(this.chkMinimizedDisplayOnly);
        this.Messaging.Controls.Add(this.chkMessage);
        this.Messaging.Location = new System.Drawing.Point(4, 22);
        this.Messaging.Name = "Messaging";
        this.Messaging.Padding = new System.Windows.Forms.Padding(3);
        this.Messaging.Size = new System.Drawing.Size(652, 264);
        this.Messaging.TabIndex = 5;
        this.Messaging.Text = "Messaging";
        this.Messaging.UseVisualStyleBackColor = true;
        //
        // chkMinimizedDisplayOnly
        //
        this.chkMinimizedDisplayOnly.AutoSize = true;
        this.chkMinimizedDisplayOnly.Location = new System.Drawing.Point(20, 46);
        this.chkMinimizedDisplayOnly.Name = "chkMinimizedDisplayOnly";
        this.chkMinimizedDisplayOnly.Size = new System.Drawing.Size(261, 17);
        this.chkMinimizedDisplayOnly.TabIndex = 1;
        this.chkMinimizedDisplayOnly.Text = "Only show messages when minimized";
        this.chkMinimizedDisplayOnly.UseVisualStyleBackColor = true;
        this.chkMinimizedDisplayOnly.CheckedChanged += new System.EventHandler(this.chkMinimizedDisplayOnly_CheckedChanged);
        //
        // chkMessage
        //
        this.chkMessage.AutoSize = true;
        this.chkMessage.Location = new System.Drawing.Point(20, 23);
        this.chkMessage.Name = "chkMessage";
        this.chkMessage.Size = new System.Drawing.Size(148, 17);
        this.chkMessage.TabIndex = 0;
        this.chkMessage.Text = "Show message box";
        this.chkMessage.UseVisualStyleBackColor = true;
        this.chkMessage.CheckedChanged += new System.EventHandler(this.chkRespAckBox_CheckedChanged);
        //
        // Display
        //
        this.Display.Controls.Add(this.chkAutoTimeZoneMonitors);
        this.Display.Controls.Add(this.label14);
        this.Display.Controls.Add(this.numRotateTimer);
        this.Display.Controls.Add(this.label13);
        this.Display.Controls.Add(this.chkAutoRotateOnActivation);
        this.Display.Controls.Add(this.chkAutoRotateMonitors);
        this.Display.Controls.Add(this.chkUse24HourClock);
        this.Display.Controls.Add(this.chkActiveAlarms);
        this.Display.Controls.Add(this.chkShowLastMessages);
        this.Display.Controls.Add(this.label12);
        this.Display.Controls.Add(this.comboMessageCount);
        this.Display.Location = new System.Drawing.Point(4, 22);
        this.Display.Name = "Display";
        this.Display.Padding = new System.Windows.Forms.Padding(3);
        this.Display.Size = new System.Drawing.Size(652, 264);
        this.Display.TabIndex = 6;
        this.Display.Text = "Display";
        this.Display.UseVisualStyleBackColor = true;
        //
        // label14
        //
        this.label14.AutoSize = true;
        this.label14.Location = new System.Drawing.Point(197, 164);
        this.label14.Name = "label14";
        this.label14.Size = new System.Drawing.Size(46, 13);
        this.label14.TabIndex = 8;
        this.label14.Text = "seconds";
        //
        // numRotateTimer
        //
        this.numRotateTimer.Location = new System.Drawing.Point(131, 161);
        this.numRotateTimer.Maximum = new decimal(new int[] {
        360,
        0,
        0,
        0});
        this.numRotateTimer.Minimum = new decimal(new int[] {
        5,
        0,
        0,
        0});
        this.numRotateTimer.Name = "numRotateTimer";
        this.numRotateTimer.Size = new System.Drawing.Size(60, 21);
        this.numRotateTimer.TabIndex = 7;
        this.numRotateTimer.Value = new decimal(new int[] {
        20,
        0,
        0,
        0});
        //
        // label13
        //
        this.label13.AutoSize = true;
        this.label13.Location = new System.Drawing.Point(18, 164);
        this.label13.Name = "label13";
        this.label13.Size = new System.Drawing.Size(107, 13);
        this.label13.TabIndex = 6;
        this.label13.Text = "Rotate monitors every";
        //
        // chkAutoRotateOnActivation
        //
        this.chkAutoRotateOnActivation.AutoSize = true;
        this.chkAutoRotateOnActivation.Location = new System.Drawing.Point(20, 115);
        this.chkAutoRotateOnActivation.Name = "chkAutoRotateOnActivation";
        this.chkAutoRotateOnActivation.Size = new System.Drawing.Size(346, 17);
        this.chkAutoRotateOnActivation.TabIndex = 5;
        this.chkAutoRotateOnActivation.Text = "Start rotating monitors when the dashboard is activated";
        this.chkAutoRotateOnActivation.UseVisualStyleBackColor = true;
        //
        // chkAutoRotateMonitors
        //
        this.chkAutoRotateMonitors.AutoSize = true;
        this.chkAutoRotateMonitors.Location = new System.Drawing.Point(20, 92);
        this.chkAutoRotateMonitors.Name = "chkAutoRotateMonitors";
        this.chkAutoRotateMonitors.Size = new System.Drawing.Size(181, 17);
        this.chkAutoRotateMonitors.TabIndex = 4;
        this.chkAutoRotateMonitors.Text = "Rotate monitors automatically";
        this.chkAutoRotateMonitors.UseVisualStyleBackColor = true;
        //
        // chkUse24HourClock
        //
        this.chkUse24HourClock.AutoSize = true;
        this.chkUse24HourClock.Location = new System.Drawing.Point(20, 69);
        this.chkUse24HourClock.Name = "chkUse24HourClock";
        this.chkUse24HourClock.Size = new System.Drawing.Size(136, 17);
        this.chkUse24HourClock.TabIndex = 3;
        this.chkUse24HourClock.Text = "Use a 24 hour clock";
        this.chkUse24HourClock.UseVisualStyleBackColor = true;
        //
        // chkActiveAlarms
        //
        this.chkActiveAlarms.AutoSize = true;
        this.chkActiveAlarms.Location = new System.Drawing.Point(20, 46);
        this.chkActiveAlarms.Name = "chkActiveAlarms";
        this.chkActiveAlarms.Size = new System.Drawing.Size(312, 17);
        this.chkActiveAlarms.TabIndex = 2;
        this.chkActiveAlarms.Text = "Show only active alarms";
        this.chkActiveAlarms.UseVisualStyleBackColor = true;
        this.chkActiveAlarms.CheckedChanged += new System.EventHandler(this.chkActiveAlarms_CheckedChanged);
        //
        // chkShowLastMessages
        //
        this.chkShowLastMessages.AutoSize = true;
        this.chkShowLastMessages.Location = new System.Drawing.Point(20, 23);
        this.chkShowLastMessages.Name = "chkShowLastMessages";
        this.chkShowLastMessages.Size = new System.Drawing.Size(191, 17);
        this.chkShowLastMessages.TabIndex = 0;
        this.chkShowLastMessages.Text = "Show only the last";
        this.chkShowLastMessages.UseVisualStyleBackColor = true;
        this.chkShowLastMessages.CheckedChanged += new System.EventHandler(this.chkShowLastMessages_CheckedChanged);
        //
        // label12
        //
        this.label12.AutoSize = true;
        this.label12.Location = new System.Drawing.Point(344, 24);
        this.label12.Name = "label12";
        this.label12.Size = new System.Drawing.Size(74, 13);
        this.label12.TabIndex = 3;
        this.label12.Text = "messages";
        //
        // comboMessageCount
        //
        this.comboMessageCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboMessageCount.Enabled = false;
        this.comboMessageCount.FormattingEnabled = true;
        this.comboMessageCount.Items.AddRange(new object[] {
        "10",
        "25",
        "50",
        "100"});
        this.comboMessageCount.Location = new System.Drawing.Point(217, 21);
        this.comboMessageCount.Name = "comboMessageCount";
        this.comboMessageCount.Size = new System.Drawing.Size(121, 21);
        this.comboMessageCount.TabIndex = 1;
        this.comboMessageCount.SelectedIndexChanged += new System.EventHandler(this.comboMessageCount_SelectedIndexChanged);
        //
        // Resources
        //
        this.Resources.Controls.Add(this.radIE);
        this.Resources.Controls.Add(this.lbl_ie);
        this.Resources.Controls.Add(this.radWebProxy);
        this.Resources.Controls.Add(this.label6);
        this.Resources.Controls.Add(this.groupBox4);
        this.Resources.Location = new System.Drawing.Point(4, 22);
        this.Resources.Name = "Resources";
        this.Resources.Size = new System.Drawing.Size(652, 264);
        this.Resources.TabIndex = 2;
        this.Resources.Text = "Proxy";
        this.Resources.UseVisualStyleBackColor = true;
        //
        // radIE
        //
        this.radIE.AutoSize = true;
        this.radIE.Checked = true;
        this.radIE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radIE.Location = new System.Drawing.Point(23, 22);
        this.radIE.Name = "radIE";
        this.radIE.Size = new System.Drawing.Size(205, 17);
        this.radIE.TabIndex = 0;
        this.radIE.TabStop = true;
        this.radIE.Text = "Use Internet Explorer settings";
        this.radIE.UseVisualStyleBackColor = true;
        this.radIE.CheckedChanged += new System.EventHandler(this.radIE_CheckedChanged);
        //
        // lbl_ie
        //
        this.lbl_ie.AutoSize = true;
        this.lbl_ie.Location = new System.Drawing.Point(39, 85);
        this.lbl_ie.Name = "lbl_ie";
        this.lbl_ie.Size = new System.Drawing.Size(392, 13);
        this.lbl_ie.TabIndex = 44;
        this.lbl_ie.Text = "Connect through the proxy server entered below.";
        //
        // radWebProxy
        //
        this.radWebProxy.AutoSize = true;
        this.radWebProxy.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.radWebProxy.Location = new System.Drawing.Point(23, 68);
        this.radWebProxy.Name = "radWebProxy";
        this.radWebProxy.Size = new System.Drawing.Size(177, 17);
        this.radWebProxy.TabIndex = 2;
        this.radWebProxy.Text = "Use a web proxy server";
        this.radWebProxy.UseVisualStyleBackColor = true;
        this.radWebProxy.CheckedChanged += new System.EventHandler(this.WebProxyDataChanged);
        //
        // label6
        //
        this.label6.AutoSize = true;
        this.label6.Location = new System.Drawing.Point(39, 39);
        this.label6.Name = "label6";
        this.label6.Size = new System.Drawing.Size(348, 13);
        this.label6.TabIndex = 1;
        this.label6.Text = "Connect using the proxy settings of Internet Explorer.";
        //
        // groupBox4
        //
        this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
        this.groupBox4.Controls.Add(this.secureTextBox2);
        this.groupBox4.Controls.Add(this.webProxyPort);
        this.groupBox4.Controls.Add(this.label7);
        this.groupBox4.Controls.Add(this.webProxyUser);
        this.groupBox4.Controls.Add(this.label8);
        this.groupBox4.Controls.Add(this.label9);
        this.groupBox4.Controls.Add(this.label16);
        this.groupBox4.Controls.Add(this.webProxy);
        this.groupBox4.Controls.Add(this.label17);
        this.groupBox4.Enabled = false;
        this.groupBox4.Location = new System.Drawing.Point(23, 104);
        this.groupBox4.Name = "groupBox4";
        this.groupBox4.Size = new System.Drawing.Size(603, 130);
        this.groupBox4.TabIndex = 3;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = "Web Proxy";
        //
        // secureTextBox2
        //
        this.secureTextBox2.Location = new System.Drawing.Point(86, 84);
        this.secureTextBox2.Name = "secureTextBox2";
        this.secureTextBox2.SecureText = secureString2;
        this.secureTextBox2.Size = new System.Drawing.Size(252, 21);
        this.secureTextBox2.TabIndex = 7;
        this.secureTextBox2.UseSystemPasswordChar = true;
        this.secureTextBox2.TextChanged += new System.EventHandler(this.secureTextBox2_TextChanged);
        //
        // webProxyPort
        //
        this.webProxyPort.Location = new System.Drawing.Point(399, 31);
        this.webProxyPort.Maximum = new decimal(new int[] {
        99999,
        0,
        0,
        0});
        this.webProxyPort.Minimum = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this.webProxyPort.Name = "webProxyPort";
        this.webProxyPort.Size = new System.Drawing.Size(84, 21);
        this.webProxyPort.TabIndex = 3;
        this.webProxyPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        this.webProxyPort.Value = new decimal(new int[] {
        3128,
        0,
        0,
        0});
        this.webProxyPort.ValueChanged += new System.EventHandler(this.webProxyPort_ValueChanged);
        //
        // label7
        //
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(23, 86);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(57, 13);
        this.label7.TabIndex = 6;
        this.label7.Text = "Password:";
        //
        // webProxyUser
        //
        this.webProxyUser.Location = new System.Drawing.Point(86, 57);
        this.webProxyUser.Name = "webProxyUser";
        this.webProxyUser.Size = new System.Drawing.Size(252, 21);
        this.webProxyUser.TabIndex = 5;
        this.webProxyUser.TextChanged += new System.EventHandler(this.webProxyUser_TextChanged);
        //
        // label8
        //
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(23, 60);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(33, 13);
        this.label8.TabIndex = 4;
        this.label8.Text = "User:";
        //
        // label9
        //
        this.label9.AutoSize = true;
        this.label9.Location = new System.Drawing.Point(364, 34);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(31, 13);
        this.label9.TabIndex = 2;
        this.label9.Text = "Port:";
        //
        // label16
        //
        this.label16.AutoSize = true;
        this.label16.Location = new System.Drawing.Point(348, 34);
        this.label16.Name = "label16";
        this.label16.Size = new System.Drawing.Size(11, 13);
        this.label16.TabIndex = 6;
        this.label16.Text = ":";
        //
        // webProxy
        //
        this.webProxy.Location = new System.Drawing.Point(86, 31);
        this.webProxy.Name = "webProxy";
        this.webProxy.Size = new System.Drawing.Size(252, 21);
        this.webProxy.TabIndex = 1;
        this.webProxy.TextChanged += new System.EventHandler(this.webProxy_TextChanged);
        //
        // label17
        //
        this.label17.AutoSize = true;
        this.label17.Location = new System.Drawing.Point(23, 34);
        this.label17.Name = "label17";
        this.label17.Size = new System.Drawing.Size(43, 13);
        this.label17.TabIndex = 0;
        this.label17.Text = "Server:";
        //
        // Advanced
        //
        this.Advanced.Controls.Add(this.chkSafety);
        this.Advanced.Location = new System.Drawing.Point(4, 22);
        this.Advanced.Name = "Advanced";
        this.Advanced.Padding = new System.Windows.Forms.Padding(3);
        this.Advanced.Size = new System.Drawing.Size(652, 264);
        this.Advanced.TabIndex = 7;
        this.Advanced.Text = "Advanced";
        this.Advanced.UseVisualStyleBackColor = true;
        //
        // chkSafety
        //
        this.chkSafety.AutoSize = true;
        this.chkSafety.Location = new System.Drawing.Point(20, 23);
        this.chkSafety.Name = "chkSafety";
        this.chkSafety.Size = new System.Drawing.Size(237, 17);
        this.chkSafety.TabIndex = 0;
        this.chkSafety.Text = "Enable safety setting";
        this.chkSafety.UseVisualStyleBackColor = true;
        this.chkSafety.CheckedChanged += new System.EventHandler(this.chkSafety_CheckedChanged);
        //
        // link_resources
        //
        this.link_resources.ActiveLinkColor = System.Drawing.Color.Blue;
        this.link_resources.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.link_resources.AutoSize = true;
        this.link_resources.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
        this.link_resources.LinkColor = System.Drawing.Color.Navy;
        this.link_resources.Location = new System.Drawing.Point(38, 321);
        this.link_resources.Name = "link_resources";
        this.link_resources.Size = new System.Drawing.Size(187, 13);
        this.link_resources.TabIndex = 3;
        this.link_resources.TabStop = true;
        this.link_resources.Text = "Enable metrics";
        this.link_resources.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ResourceMetricsDataChanged);
        //
        // image_username
        //
        this.image_username.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.image_username.Image = (System.Drawing.Image)Images.GetUserName();
        this.image_username.Location = new System.Drawing.Point(12, 316);
        this.image_username.Name = "image_username";
        this.image_username.Size = new System.Drawing.Size(20, 20);
        this.image_username.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.image_username.TabIndex = 51;
        this.image_username.TabStop = false;
        this.image_username.Visible = false;
        //
        // image_newresources
        //
        this.image_newresources.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.image_newresources.Image = (System.Drawing.Image)Images.GetNewResources();
        this.image_newresources.Location = new System.Drawing.Point(12, 316);
        this.image_newresources.Name = "image_newresources";
        this.image_newresources.Size = new System.Drawing.Size(20, 20);
        this.image_newresources.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.image_newresources.TabIndex = 52;
        this.image_newresources.TabStop = false;
        //
        // openFileDialog1
        //
        this.openFileDialog1.DefaultExt = "wav";
        this.openFileDialog1.Filter = "Wave files (*.wav)|*.wav";
        this.openFileDialog1.Title = "Select a sound file";
        //
        // chkAutoTimeZoneMonitors
        //
        this.chkAutoTimeZoneMonitors.AutoSize = true;
        this.chkAutoTimeZoneMonitors.Location = new System.Drawing.Point(20, 138);
        this.chkAutoTimeZoneMonitors.Name = "chkAutoTimeZoneMonitors";
        this.chkAutoTimeZoneMonitors.Size = new System.Drawing.Size(166, 17);
        this.chkAutoTimeZoneMonitors.TabIndex = 6;
        this.chkAutoTimeZoneMonitors.Text = "Use the monitors' time zones";
        this.chkAutoTimeZoneMonitors.UseVisualStyleBackColor = true;
        this.chkAutoTimeZoneMonitors.CheckedChanged += new System.EventHandler(this.chkAutoTimeZoneMonitors_CheckedChanged);
        //
        // FormSetOptions
        //
        this.AcceptButton = this.button1;
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.CancelButton = this.button2;
        this.ClientSize = new System.Drawing.Size(684, 351);
        this.ControlBox = false;
        this.Controls.Add(this.image_username);
        this.Controls.Add(this.link_resources);
        this.Controls.Add(this.image_newresources);
        this.Controls.Add(this.tabControl1);
        this.Controls.Add(this.button2);
        this.Controls.Add(this.button1);
        this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.Name = "Options";
        this.ShowIcon = false;
        this.ShowInTaskbar = false;
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Options";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSetOptions_Closing);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.tabControl1.ResumeLayout(false);
        this.Server.ResumeLayout(false);
        this.Alarms.ResumeLayout(false);
        this.Alarms.PerformLayout();
        this.Scanning.ResumeLayout(false);
        this.Scanning.PerformLayout();
        this.Messaging.ResumeLayout(false);
        this.Messaging.PerformLayout();
        this.Display.ResumeLayout(false);
        this.Display.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numRotateTimer)).EndInit();
        this.Resources.ResumeLayout(false);
        this.Resources.PerformLayout();
        this.groupBox4.ResumeLayout(false);
        this.groupBox4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.webProxyPort)).EndInit();
        this.Advanced.ResumeLayout(false);
        this.Advanced.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.image_username)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.image_newresources)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
