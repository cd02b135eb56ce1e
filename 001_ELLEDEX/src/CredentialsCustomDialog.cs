/*
 * Modal dialog that either sets a first password, requiring it to be typed twice, or, when one is
 * already in use, checks the typed current password and can clear it. The OK and Cancel clicks set
 * _closable, and the FormClosing handler cancels any close attempt while it is false, so a failed
 * check keeps the dialog open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed class CredentialsCustomDialog : Form
{
    /// <summary>
    /// Stays false until a check passes or Cancel is clicked; FormClosing reads it to decide
    /// whether the form may close.
    /// </summary>
    private bool _closable;
    private IContainer components;
    private PictureBox pictureBoxIcon;
    private Label labelExplanation;
    private TextBox textBoxCurrentPassword;
    private TextBox textBoxNewPassword;
    private Label labelNewPassword;
    private Button buttonOk;
    private Button buttonCancel;
    private CheckBox checkBoxNoPasswd;

    public CredentialsCustomDialog()
    {
        InitializeComponent();
        Text = i10n.get().Brand + i10n.TXTCHANGEPASS;
        if (Security.IsUsingPassword())
        {
            Text = i10n.get().Brand + i10n.TXTCHANGEPASSPASS;
            checkBoxNoPasswd.Visible = true;
        }
        // The confirmation box is only needed when no password exists yet, so it is hidden
        // otherwise.
        textBoxNewPassword.Visible = labelNewPassword.Visible = !Security.IsUsingPassword();
    }

    public bool IsRemovingPassword()
    {
        return checkBoxNoPasswd.Checked;
    }

    private void buttonOk_Click(object e, EventArgs s)
    {
        // OK carries DialogResult.OK, so the form tries to close after this handler runs; a false
        // result makes FormClosing cancel that close.
        _closable = CheckSanity();
    }

    private bool CheckSanity()
    {
        if (!Security.IsUsingPassword())
        {
            if (textBoxNewPassword.Text != textBoxCurrentPassword.Text)
            {
                MessageBox.Show(i10n.TXTMISMATCHREDO, i10n.SETTINGSCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        else
        {
            if (textBoxCurrentPassword.Text != Security.GetPassword())
            {
                MessageBox.Show(i10n.TXTSTILLDIFFERENT, i10n.SETTINGSCAPTION, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // Clearing the text makes the SetPassword call below store an empty string.
            if (checkBoxNoPasswd.Checked)
            {
                textBoxCurrentPassword.Text = string.Empty;
            }
        }
        Security.SetPassword(textBoxCurrentPassword.Text);
        return true;
    }

    private void buttonCancel_Click(object e, EventArgs s)
    {
        _closable = true;
    }

    private void CredentialsCustomDialog_FormClosing(object e, FormClosingEventArgs s)
    {
        s.Cancel = !_closable;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Code généré par le Concepteur Windows Form

    /// <summary>
    /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
    /// le contenu de cette méthode avec l'éditeur de code.
    /// </summary>
    private void InitializeComponent()
    {
        pictureBoxIcon = new PictureBox();
        labelExplanation = new Label();
        textBoxCurrentPassword = new TextBox();
        textBoxNewPassword = new TextBox();
        labelNewPassword = new Label();
        buttonOk = new Button();
        buttonCancel = new Button();
        checkBoxNoPasswd = new CheckBox();
        ((System.ComponentModel.ISupportInitialize)(pictureBoxIcon)).BeginInit();
        SuspendLayout();
        // 
        // pictureBoxIcon
        // 
        pictureBoxIcon.Image = Resources.getPadlock();
        pictureBoxIcon.Location = new Point(1, 12);
        pictureBoxIcon.Name = "pictureBoxIcon";
        pictureBoxIcon.Size = new Size(64, 64);
        pictureBoxIcon.SizeMode = PictureBoxSizeMode.AutoSize;
        pictureBoxIcon.TabIndex = 0;
        pictureBoxIcon.TabStop = false;
        // 
        // labelExplanation
        // 
        labelExplanation.AutoSize = true;
        labelExplanation.Location = new Point(109, 35);
        labelExplanation.Name = "labelExplanation";
        labelExplanation.Size = new Size(57, 13);
        labelExplanation.TabIndex = 0;
        labelExplanation.Text = "Password :";
        // 
        // textBoxCurrentPassword
        // 
        textBoxCurrentPassword.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
        textBoxCurrentPassword.Location = new Point(172, 32);
        textBoxCurrentPassword.MaxLength = 25;
        textBoxCurrentPassword.Name = "textBoxCurrentPassword";
        textBoxCurrentPassword.PasswordChar = '*';
        textBoxCurrentPassword.Size = new Size(171, 21);
        textBoxCurrentPassword.TabIndex = 1;
        textBoxCurrentPassword.UseSystemPasswordChar = true;
        // 
        // textBoxNewPassword
        // 
        textBoxNewPassword.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
        textBoxNewPassword.Location = new Point(172, 59);
        textBoxNewPassword.MaxLength = 25;
        textBoxNewPassword.Name = "textBoxNewPassword";
        textBoxNewPassword.PasswordChar = '*';
        textBoxNewPassword.Size = new Size(171, 21);
        textBoxNewPassword.TabIndex = 3;
        textBoxNewPassword.UseSystemPasswordChar = true;
        // 
        // labelNewPassword
        // 
        labelNewPassword.AutoSize = true;
        labelNewPassword.Location = new Point(71, 62);
        labelNewPassword.Name = "labelNewPassword";
        labelNewPassword.Size = new Size(95, 13);
        labelNewPassword.TabIndex = 2;
        labelNewPassword.Text = "Confirm password :";
        // 
        // buttonOk
        // 
        buttonOk.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
        buttonOk.DialogResult = DialogResult.OK;
        buttonOk.Location = new Point(268, 112);
        buttonOk.Name = "buttonOk";
        buttonOk.Size = new Size(75, 23);
        buttonOk.TabIndex = 5;
        buttonOk.Text = "OK";
        buttonOk.UseVisualStyleBackColor = true;
        buttonOk.Click += buttonOk_Click;
        // 
        // buttonCancel
        // 
        buttonCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
        buttonCancel.DialogResult = DialogResult.Cancel;
        buttonCancel.Location = new Point(349, 112);
        buttonCancel.Name = "buttonCancel";
        buttonCancel.Size = new Size(75, 23);
        buttonCancel.TabIndex = 6;
        buttonCancel.Text = "Cancel";
        buttonCancel.UseVisualStyleBackColor = true;
        buttonCancel.Click += buttonCancel_Click;
        // 
        // checkBoxNoPasswd
        // 
        checkBoxNoPasswd.AutoSize = true;
        checkBoxNoPasswd.Location = new Point(12, 116);
        checkBoxNoPasswd.Name = "checkBoxNoPasswd";
        checkBoxNoPasswd.Size = new Size(226, 17);
        checkBoxNoPasswd.TabIndex = 4;
        checkBoxNoPasswd.Text = "Remove password requirement when connecting";
        checkBoxNoPasswd.UseVisualStyleBackColor = true;
        checkBoxNoPasswd.Visible = false;
        // 
        // app
        // 
        AcceptButton = buttonOk;
        AutoScaleDimensions = new SizeF(96F, 96F);
        AutoScaleMode = AutoScaleMode.Dpi;
        CancelButton = buttonCancel;
        ClientSize = new Size(436, 147);
        ControlBox = false;
        Controls.Add(checkBoxNoPasswd);
        Controls.Add(buttonOk);
        Controls.Add(buttonCancel);
        Controls.Add(textBoxNewPassword);
        Controls.Add(labelNewPassword);
        Controls.Add(textBoxCurrentPassword);
        Controls.Add(labelExplanation);
        Controls.Add(pictureBoxIcon);
        Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "app";
        ShowInTaskbar = false;
        SizeGripStyle = SizeGripStyle.Hide;
        StartPosition = FormStartPosition.CenterParent;
        Text = "PC Monitor - Change password";
        FormClosing += CredentialsCustomDialog_FormClosing;
        ((System.ComponentModel.ISupportInitialize)(pictureBoxIcon)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion Code généré par le Concepteur Windows Form
}
