/*
 * Keeps the group policy editor's controls in step with the checkboxes that govern them, and
 * reacts to user edits. Many handlers end in ValueToPA. Handlers that change which options apply
 * also call LoadUI, which recomputes Enabled and ReadOnly from tri-state checkboxes; in most of
 * its tests only a fully Checked state counts as on. The Autotask part checks the credentials,
 * then runs account loading, queue loading or a configuration test between UI_ShowProgress_Handler
 * and UI_ReadyHandler. Those two disable and re-enable the control, show and hide the progress
 * form, and share the progressShownAt timestamp. The event log filter part keeps a list view whose
 * rows carry their EventLogFilter in Tag; insert, edit, remove, import and export all work through
 * that list, and EventLogFilter_LoadUI works out again which filter buttons can be used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Autotask;
using ELLEDEX.Monitor.Autotask.Types;

using UI.Forms;

using ELLEDEX.Framework;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Configuration;

namespace ELLEDEX.Monitor.Configuration
{
    public partial class GroupPolicyControl : UserControl
    {
        /// <summary>
        /// Recomputes the enabled and read-only state of the dependent controls listed below from
        /// their governing checkboxes. It reads only checkbox states, so it can run again at any
        /// time and give the same result. Where a test compares CheckState with Checked, an
        /// Indeterminate box acts like Unchecked.
        /// </summary>
        private void LoadUI()
        {
            controlGeneral1.Enabled = checkBoxGeneral1.Checked;
            // Both general-2 controls follow the plain Checked property. In Windows Forms that
            // property is also true for an indeterminate box, unlike the CheckState comparisons
            // used below.
            controlGeneral2b.Enabled = controlGeneral2a.Enabled = checkBoxGeneral2.Checked;
            
            controlValue1.Enabled = checkBoxValue1.CheckState == CheckState.Checked;
            // Each value field below gets ReadOnly as the negation of its Enabled condition, so a
            // field is either editable or both disabled and read-only.
            controlValue1.ReadOnly = (checkBoxValue1.CheckState != CheckState.Checked);

            controlValue2.ReadOnly = (checkBoxValue2.CheckState != CheckState.Checked);
            controlValue2.Enabled = (checkBoxValue2.CheckState == CheckState.Checked);

            controlValue3.ReadOnly = !(checkBoxValue3.CheckState == CheckState.Checked);
            controlValue3.Enabled = (checkBoxValue3.CheckState == CheckState.Checked);
            controlValue3b.ReadOnly = !(checkBoxValue3.CheckState == CheckState.Checked);
            controlValue3b.Enabled = (checkBoxValue3.CheckState == CheckState.Checked);

            controlValue4.ReadOnly = !(checkBoxValue4.CheckState == CheckState.Checked);
            controlValue4.Enabled = (checkBoxValue4.CheckState == CheckState.Checked);
            controlValue4b.ReadOnly = !(checkBoxValue4.CheckState == CheckState.Checked);
            controlValue4b.Enabled = (checkBoxValue4.CheckState == CheckState.Checked);

            controlValue5.ReadOnly = !(checkBoxValue5.CheckState == CheckState.Checked);
            controlValue5.Enabled = (checkBoxValue5.CheckState == CheckState.Checked);
            controlValue5b.ReadOnly = !(checkBoxValue5.CheckState == CheckState.Checked);
            controlValue5b.Enabled = (checkBoxValue5.CheckState == CheckState.Checked);
            
            controlValue6.ReadOnly = !(checkBoxValue6.CheckState == CheckState.Checked);
            controlValue6.Enabled = (checkBoxValue6.CheckState == CheckState.Checked);
            
            controlLimits.ReadOnly = !(checkBoxLimits.CheckState == CheckState.Checked);
            controlLimits.Enabled = (checkBoxLimits.CheckState == CheckState.Checked);
            controlLimitsOption.Enabled = (checkBoxLimits.CheckState == CheckState.Checked);
            checkBoxLimitsDetail.Enabled = (checkBoxLimits.CheckState == CheckState.Checked);
            // The detail controls need two conditions: limits fully Checked and the detail box
            // checked. For example, limits Checked with detail unchecked leaves
            // checkBoxLimitsDetail itself enabled but all of its detail controls disabled.
            controlLimitsDetail.ReadOnly = !((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlLimitsDetail.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);

            controlLimitsDetail1.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlLimitsDetail2.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlLimitsDetail3.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlLimitsDetail4.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlLimitsDetail5.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlLimitsDetail6.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlLimitsDetail7.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
          
            // These operation log controls share the detail condition for Enabled. Their Visible
            // state is set separately by controlLogOperationEntryTypes_CheckedChanged, so a
            // control can be enabled yet hidden, or visible yet disabled.
            controlLogOperationEntryTypes.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlOperationSources.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlOperationExceptions.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlOperationMessages.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);
            controlOperationStatistics.Enabled = ((checkBoxLimits.CheckState == CheckState.Checked) && checkBoxLimitsDetail.Checked);

            // Checked is true for both the Checked and the Indeterminate state, so the CheckState
            // comparison alone decides here. An indeterminate group A box disables all five
            // controls.
            controlGroupA1.Enabled = ((checkBoxGroupA.CheckState == CheckState.Checked) && checkBoxGroupA.Checked);
            controlGroupA2.Enabled = ((checkBoxGroupA.CheckState == CheckState.Checked) && checkBoxGroupA.Checked);
            controlGroupA3.Enabled = ((checkBoxGroupA.CheckState == CheckState.Checked) && checkBoxGroupA.Checked);
            controlGroupA4.Enabled = ((checkBoxGroupA.CheckState == CheckState.Checked) && checkBoxGroupA.Checked);
            controlGroupA5.Enabled = ((checkBoxGroupA.CheckState == CheckState.Checked) && checkBoxGroupA.Checked);

            controlGroupB1.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB2.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            // The mode checkbox is enabled together with group B, but the label text below follows
            // its Checked value whether or not group B is on.
            checkBoxGroupBMode.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB3.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB4.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB5.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB6.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB7.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB8.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB9.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            controlGroupB10.Enabled = ((checkBoxGroupB.CheckState == CheckState.Checked) && checkBoxGroupB.Checked);
            // Picks between two resource texts based on the mode checkbox. An indeterminate mode
            // box reads as checked here, because the plain Checked property is used.
            labelGroupBMode.Text = (checkBoxGroupBMode.Checked ? Resources.GroupPolicyControl_LoadUI_17 : Resources.GroupPolicyControl_LoadUI_16);
        }

        /// <summary>
        /// Pushes a priority into a priority control and does nothing for a null control. When the
        /// policy holds no explicit priority (p is null), the notification type's DefaultPriority
        /// is shown instead.
        /// </summary>
        private static void NotificationPriority_SetPriority(NotificationPriorityControl c, 
            NotificationPriority? p, NotificationType t)
        {
            if (c == null) return;
            c.SetPriority(p ?? t.DefaultPriority);
        }
        /// <summary>
        /// Counterpart of NotificationPriority_SetPriority; it returns whatever priority the
        /// control currently holds.
        /// </summary>
        private static NotificationPriority NotificationPriority_GetPriority(NotificationPriorityControl c)
        {
            return c.GetPriority();
        }

        /// <summary>
        /// Returns true only for a fully checked box. Checked alone is also true when the box is
        /// Indeterminate, so the CheckState comparison is what excludes that state.
        /// </summary>
        private static bool GetBoolFromCheckbox(CheckBox c)
        {
            return ((c.CheckState == CheckState.Checked) && c.Checked);
        }

        /// <summary>
        /// Shared handler for option checkboxes. ValueToPA runs first with the new values, then
        /// LoadUI refreshes which dependent controls can be used.
        /// </summary>
        private void UI_CheckedChanged(object sender, EventArgs e)
        {
            ValueToPA();
            LoadUI();
        }

        /// <summary>
        /// Reverts the editor by parsing the stored groupPolicyXml again and loading the result
        /// through SetGroupPolicy. When no XML has been stored, the call does nothing.
        /// </summary>
        public void DiscardChanges()
        {
            if (groupPolicyXml != null) SetGroupPolicy(GroupPolicy.ConfigurationFromXml(groupPolicyXml), false);
        }

        /// <summary>
        /// Maps a tri-state checkbox to bool?: Checked gives true, Unchecked gives false, and
        /// Indeterminate or a null checkbox gives null. This way the third state is kept as null
        /// instead of being folded into true or false.
        /// </summary>
        private bool? GetBoolFromCheckbox2(CheckBox c)
        {
            if ((c != null) && (c.CheckState != CheckState.Indeterminate)) 
                return (c.CheckState == CheckState.Checked);
            return null;
        }
        /// <summary>
        /// Inverse of GetBoolFromCheckbox2: true sets Checked, false sets Unchecked and null sets
        /// Indeterminate, so reading the box back gives the same bool?. Although it shares its name
        /// with the event handler above, it is an ordinary overload taking a checkbox and a value.
        /// </summary>
        private void UI_CheckedChanged(CheckBox c, bool? v)
        {
            if (c == null) return;
            if (v != null) c.CheckState = ((bool)v ? CheckState.Checked : CheckState.Unchecked);
            else c.CheckState = CheckState.Indeterminate;
        }

        /// <summary>
        /// The close-after-seconds control follows the plain Checked state of machine operation
        /// logging, and its enabled state is updated before the value is pushed.
        /// </summary>
        private void controlLogMachineOperationEntryTypes_CheckedChanged(object sender, EventArgs e)
        {
            controlCloseMachineOperationLogMonitorAfterSeconds.Enabled = 
                controlLogMachineOperationEntryTypes.Checked;
            ValueToPA();
        }
        private void controlReportAPIProblems_CheckedChanged(bool checkedState)
        {
            ValueToPA();
        }
        private void logKeyEvents_CheckedChanged(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void checkBoxPerformAdLogon_CheckedChanged(object sender, EventArgs e)
        {
            ValueToPA();
        }
        /// <summary>
        /// The LoadUI handlers refresh control states before calling ValueToPA, which is the
        /// reverse of the order in UI_CheckedChanged.
        /// </summary>
        private void Basic_LoadUI_Handler(object sender, EventArgs e)
        {
            LoadUI();
            ValueToPA();
        }
        /// <summary>
        /// Shows or hides the four operation detail controls with the entry-type box. This is
        /// independent of the Enabled state that LoadUI gives the same controls.
        /// </summary>
        private void controlLogOperationEntryTypes_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = controlLogOperationEntryTypes.Checked;
            controlOperationSources.Visible = enabled;
            controlOperationExceptions.Visible = enabled;
            controlOperationMessages.Visible = enabled;
            controlOperationStatistics.Visible = enabled;
            ValueToPA();
        }
        private void Admin_LoadUI_Handler(object sender, EventArgs e)
        {
            LoadUI();
            ValueToPA();
        }
        /// <summary>
        /// This handler and the ValueToPA handlers after it only call ValueToPA; they leave enabled
        /// and read-only states untouched.
        /// </summary>
        private void Admin_ValueToPA_Handler(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void PPC_ValueToPA_Handler(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void Log_ValueToPA_Handler(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void numericOperationCheckRuns_ValueChanged(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void numericOperationCheckRuns_SelectedIndexChanged(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void PPC_LoadUI_Handler(object sender, EventArgs e)
        {
            LoadUI();
            ValueToPA();
        }
        private void General_ValueToPA_Handler(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void General_ValueToPA_Handler2(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void General_LoadUI_Handler(object sender, EventArgs e)
        {
            LoadUI();
            ValueToPA();
        }
        private void General_LoadUI_Handler2(object sender, EventArgs e)
        {
            LoadUI();
            ValueToPA();
        }
        private void Detail_ValueToPA_Handler(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void Detail_ValueToPA_Handler2(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void Detail_ValueToPA_Handler3(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void Detail_ValueToPA_Handler4(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void Detail_ValueToPA_Handler5(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void Detail_ValueToPA_Handler6(object sender, EventArgs e)
        {
            ValueToPA();
        }
        private void Detail_ValueToPA_Handler7(object sender, EventArgs e)
        {
            ValueToPA();
        }
        /// <summary>
        /// Each item checkbox enables its own control only when fully checked, then takes the
        /// shared ValueToPA-then-LoadUI path. A change to one item therefore also refreshes every
        /// control that LoadUI manages.
        /// </summary>
        private void checkBoxItem1_CheckedChanged(object sender, EventArgs e)
        {
            controlItem1.Enabled = GetBoolFromCheckbox(checkBoxItem1);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem2_CheckedChanged(object sender, EventArgs e)
        {
            controlItem2.Enabled = GetBoolFromCheckbox(checkBoxItem2);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem3_CheckedChanged(object sender, EventArgs e)
        {
            controlItem3.Enabled = GetBoolFromCheckbox(checkBoxItem3);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem4_CheckedChanged(object sender, EventArgs e)
        {
            controlItem4.Enabled = GetBoolFromCheckbox(checkBoxItem4);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem5_CheckedChanged(object sender, EventArgs e)
        {
            controlItem5.Enabled = GetBoolFromCheckbox(checkBoxItem5);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem6_CheckedChanged(object sender, EventArgs e)
        {
            controlItem6.Enabled = GetBoolFromCheckbox(checkBoxItem6);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem7_CheckedChanged(object sender, EventArgs e)
        {
            controlItem7.Enabled = GetBoolFromCheckbox(checkBoxItem7);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem8_CheckedChanged(object sender, EventArgs e)
        {
            // Item 8 drives two controls from the same checkbox through a chained assignment.
            controlItem8b.Enabled = controlItem8.Enabled = GetBoolFromCheckbox(checkBoxItem8);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem9_CheckedChanged(object sender, EventArgs e)
        {
            controlItem9.Enabled = GetBoolFromCheckbox(checkBoxItem9);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem10_CheckedChanged(object sender, EventArgs e)
        {
            controlItem10.Enabled = GetBoolFromCheckbox(checkBoxItem10);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem11_CheckedChanged(object sender, EventArgs e)
        {
            controlItem11.Enabled = GetBoolFromCheckbox(checkBoxItem11);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem12_CheckedChanged(object sender, EventArgs e)
        {
            controlItem12.Enabled = GetBoolFromCheckbox(checkBoxItem12);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem13_CheckedChanged(object sender, EventArgs e)
        {
            controlItem13.Enabled = GetBoolFromCheckbox(checkBoxItem13);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem14_CheckedChanged(object sender, EventArgs e)
        {
            controlItem14.Enabled = GetBoolFromCheckbox(checkBoxItem14);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem15_CheckedChanged(object sender, EventArgs e)
        {
            controlItem15.Enabled = GetBoolFromCheckbox(checkBoxItem15);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxItem16_CheckedChanged(object sender, EventArgs e)
        {
            controlItem16.Enabled = GetBoolFromCheckbox(checkBoxItem16);
            UI_CheckedChanged(sender, e);
        }
        /// <summary>
        /// The value checkboxes also drive an Extra control that LoadUI does not touch, so these
        /// handlers are what keep each Extra control in step with its checkbox.
        /// </summary>
        private void checkBoxValue2_CheckedChanged(object sender, EventArgs e)
        {
            controlValue2Extra.Enabled = GetBoolFromCheckbox(checkBoxValue2);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxValue3_CheckedChanged(object sender, EventArgs e)
        {
            controlValue3Extra.Enabled = GetBoolFromCheckbox(checkBoxValue3);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxValue4_CheckedChanged(object sender, EventArgs e)
        {
            controlValue4Extra.Enabled = GetBoolFromCheckbox(checkBoxValue4);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxValue5_CheckedChanged(object sender, EventArgs e)
        {
            controlValue5Extra.Enabled = GetBoolFromCheckbox(checkBoxValue5);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxValue6_CheckedChanged(object sender, EventArgs e)
        {
            controlValue6Extra.Enabled = GetBoolFromCheckbox(checkBoxValue6);
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxThresholdA_CheckedChanged(object sender, EventArgs e)
        {
            // A single fully-checked test enables or disables the threshold number, its unit combo
            // and the related control together.
            bool enabled = GetBoolFromCheckbox(checkBoxThresholdA);
            numericThresholdA.Enabled = enabled;
            comboThresholdUnitA.Enabled = enabled;
            controlThresholdA.Enabled = enabled;
            UI_CheckedChanged(sender, e);
        }
        private void checkBoxThresholdB_CheckedChanged(object sender, EventArgs e)
        {
            bool enabled = GetBoolFromCheckbox(checkBoxThresholdB);
            numericThresholdB.Enabled = enabled;
            comboThresholdUnitB.Enabled = enabled;
            controlThresholdB.Enabled = enabled;
            UI_CheckedChanged(sender, e);
        }
        /// <summary>
        /// Unit index 0 caps the threshold at 95, and any other index caps it at 99999. The value
        /// is clamped before Maximum is lowered, so Value stays within the current Maximum at every
        /// step. For example, 500 with index 0 becomes 95, and then Maximum becomes 95.
        /// </summary>
        private void comboThresholdUnitA_SelectedIndexChanged(object sender, EventArgs e)
        {
            int maximum;
            if (comboThresholdUnitA.SelectedIndex == 0) maximum = 95;
            else maximum = 99999;
            if (numericThresholdA.Value > maximum) numericThresholdA.Value = maximum;
            numericThresholdA.Maximum = maximum;
            UI_CheckedChanged(sender, e);
        }
        /// <summary>
        /// Same capping rule and order as for threshold A, applied to the B controls.
        /// </summary>
        private void comboThresholdUnitB_SelectedIndexChanged(object sender, EventArgs e)
        {
            int maximum;
            if (comboThresholdUnitB.SelectedIndex == 0) maximum = 95;
            else maximum = 99999;
            if (numericThresholdB.Value > maximum) numericThresholdB.Value = maximum;
            numericThresholdB.Maximum = maximum;
            UI_CheckedChanged(sender, e);
        }
        /// <summary>
        /// KeyEventArgs derives from EventArgs, so key events can reuse the shared checked-changed
        /// path.
        /// </summary>
        private void Log_ValueChangedNP_Handler(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            UI_CheckedChanged(sender, e);
        }
        /// <summary>
        /// All Autotask connection fields are enabled only while the active box is fully Checked.
        /// Indeterminate disables them just as Unchecked does.
        /// </summary>
        private void Log_ValueToPA_Handler2(object sender, EventArgs e)
        {
            bool enabled = (controlAutotaskActive.CheckState == CheckState.Checked);
            controlAutotaskAccount.Enabled = enabled;
            controlAutotaskQueue.Enabled = enabled;
            controlAutotaskUsername.Enabled = enabled;
            controlAutotaskPassword.Enabled = enabled;
            controlAutotaskExtra1.Enabled = enabled;
            controlAutotaskExtra2.Enabled = enabled;
            controlAutotaskExtra3.Enabled = enabled;
            controlAutotaskExtra4.Enabled = enabled;
            controlAutotaskExtra5.Enabled = enabled;

            ValueToPA();
        }
        /// <summary>
        /// Tests the Autotask settings. It validates account, queue, username and password, then
        /// runs TestConfiguration through a delegate started with BeginInvoke and waits at most 15
        /// seconds for it. Every failure becomes an exception whose message is trimmed and shown in
        /// an error box.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                string errorMessage;
                try
                {
                    Account account;
                    // Account is a value type (it is used as Account? below), so unboxing a null
                    // SelectedItem throws. The catch turns that into the select-account message.
                    try { account = (Account)this.controlAutotaskAccount.SelectedItem; }
                    catch { throw new Exception(Resources.PolicyEdit_Autotask_SelectAccount); }

                    Queue queue;
                    try { queue = (Queue)this.controlAutotaskQueue.SelectedItem; }
                    catch { throw new Exception(Resources.PolicyEdit_Autotask_SelectQueue); }

                    if (String.IsNullOrWhiteSpace(this.controlAutotaskUsername.Text))
                        throw new Exception(Resources.PolicyEdit_Autotask_EnterUsername);

                    // The password is taken out of the secure text box only after the account,
                    // queue and username checks have passed.
                    String password = SecureTextBox.GetSecureText(this.controlAutotaskPassword.SecureText);
                    if (String.IsNullOrWhiteSpace(password))
                        throw new Exception(Resources.PolicyEdit_Autotask_EnterPassword);

                    // The progress form appears only after validation, so validation errors are
                    // shown without it.
                    UI_ShowProgress_Handler(Resources.PolicyEdit_Autotask_Testing);

                    // The manager gets the control's proxy settings plus the Ids of the selected
                    // combo items and the credentials as typed.
                    AutotaskManager am = new AutotaskManager(ProxySettings, UseSystemProxySettings);
                    am.AccountId = account.Id;
                    am.QueueId = queue.Id;
                    am.Username = this.controlAutotaskUsername.Text;
                    am.Password = password;

                    // The worker runs on another thread, so it stores any exception in the
                    // captured ex2 instead of throwing it.
                    Exception ex2 = null;
                    Action action2 = delegate()
                    {
                        try { am.TestConfiguration(); }
                        catch (Exception ex) { ex2 = ex; }
                    };
                    IAsyncResult async = action2.BeginInvoke(null, null);

                    // If the 15-second wait runs out, the timeout message is raised. The worker
                    // itself is not stopped, and nothing reads ex2 after that point.
                    if (!async.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(15)))
                        throw new Exception(Resources.PolicyEdit_Autotask_Test_Timeout);

                    // Rethrown on the UI thread, so the outer catch shows its message like any
                    // validation error.
                    if (ex2 != null) throw ex2;

                    MessageBox.Show(Resources.PolicyEdit_Autotask_Test_Success,
                        Resources.PolicyEdit_Autotask_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    // Hides the progress form before the error box appears. The finally block
                    // calls UI_ReadyHandler again; that second call re-enables the control and
                    // skips the hide because the form is no longer visible.
                    UI_ReadyHandler(this, new EventArgs());

                    errorMessage = ex.Message;
                    try
                    {
                        // Error text is trimmed for display. It is first cut to at most 500
                        // characters; then, if the API-errors marker is present, everything up to
                        // seven characters past the marker's start is dropped and the rest is cut
                        // at the no-error marker. If the no-error marker is missing, IndexOf
                        // returns -1, Remove throws, and the empty catch keeps the partly trimmed
                        // text. For example, an 800-character message keeps its first 500.
                        if (errorMessage.Length > 500) errorMessage = errorMessage.Remove(500);
                        if (errorMessage.Contains(Resources.PolicyEdit_Autotask_Error_ApiResultErrors))
                        {
                            errorMessage = errorMessage.Remove(0, 
                                errorMessage.IndexOf(Resources.PolicyEdit_Autotask_Error_ApiResultErrors, 
                                StringComparison.Ordinal) + 7);
                            errorMessage = errorMessage.Remove(
                                errorMessage.IndexOf(Resources.PolicyEdit_Autotask_Error_NoError, 
                                StringComparison.Ordinal));
                        }
                    }
                    catch { }

                    MessageBox.Show(errorMessage, Resources.PolicyEdit_Autotask_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return;
            }
            finally
            {
                // Runs on every exit path, including success, so the control is re-enabled after
                // the test.
                UI_ReadyHandler(this, new EventArgs());
            }
        }

        /// <summary>
        /// Loads accounts only when the list is empty, or when it holds a single item whose Tag
        /// text equals the must-load resource. With two or more items, a click does nothing.
        /// Username and password are checked first, so no request is made without credentials.
        /// </summary>
        private void buttonAutotaskLoadAccounts_Click(object sender, EventArgs e)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(this.controlAutotaskUsername.Text))
                    throw new Exception(Resources.PolicyEdit_Autotask_EnterUsername);

                String password = SecureTextBox.GetSecureText(this.controlAutotaskPassword.SecureText);
                if (String.IsNullOrWhiteSpace(password))
                    throw new Exception(Resources.PolicyEdit_Autotask_EnterPassword);

                // c is the current number of combo items, and it selects which reload rule
                // applies.
                int c = this.controlAutotaskAccount.Items.Count;
                if (c == 0)
                {
                    PreloadLoadAccounts();
                }
                else if (c == 1)
                {
                    try
                    {
                        // If the single item cannot be read as an Account, the catch reloads
                        // instead of failing.
                        Account first = (Account)this.controlAutotaskAccount.Items[0];
                        if ((first.Tag != null) &&
                            (first.Tag.ToString() == Resources.PolicyEdit_Autotask_MustLoadAccounts))
                            PreloadLoadAccounts();
                    }
                    catch { PreloadLoadAccounts(); }
                }
            }
            catch (Exception ex)
            {
                // Same display trimming as in button1_Click. Exceptions thrown by
                // PreloadLoadAccounts also end up here; that method has already hidden its own
                // progress form in finally.
                UI_ReadyHandler(this, new EventArgs());

                string errorMessage = ex.Message;
                try
                {
                    if (errorMessage.Length > 500) errorMessage = errorMessage.Remove(500);
                    if (errorMessage.Contains(Resources.PolicyEdit_Autotask_Error_ApiResultErrors))
                    {
                        errorMessage = errorMessage.Remove(0,
                            errorMessage.IndexOf(Resources.PolicyEdit_Autotask_Error_ApiResultErrors,
                            StringComparison.Ordinal) + 7);
                        errorMessage = errorMessage.Remove(
                            errorMessage.IndexOf(Resources.PolicyEdit_Autotask_Error_NoError,
                            StringComparison.Ordinal));
                    }
                }
                catch { }

                MessageBox.Show(errorMessage, Resources.PolicyEdit_Autotask_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Replaces the account list with a fresh fetch while keeping the user's choice. The
        /// selected account is remembered first (null if none), then selected again by Id among the
        /// new items. For example, a previous Id 42 with fetched Ids 7, 42 and 9 gives
        /// SelectedIndex 1; if 42 is missing, s stays -1 and the selection is cleared.
        /// </summary>
        private void PreloadLoadAccounts()
        {
            UI_ShowProgress_Handler(Resources.PolicyEdit_Autotask_LoadingAccounts);
            try
            {
                Account? ssa = null;
                // Unboxing a null SelectedItem into the Account struct throws, and the empty catch
                // leaves ssa null, meaning no previous selection.
                try { ssa = (Account)this.controlAutotaskAccount.SelectedItem; }
                catch { }

                AutotaskManager am = new AutotaskManager(ProxySettings, UseSystemProxySettings);
                am.Username = this.controlAutotaskUsername.Text;
                am.Password = SecureTextBox.GetSecureText(this.controlAutotaskPassword.SecureText);
                // Only the username and password are set for this call; no account or queue Id is
                // given to the manager.
                ICollection<Account> collection = am.GetAccounts();

                // The list is cleared before the result is checked, so a null or empty result
                // leaves the combo empty and SelectedIndex unchanged.
                this.controlAutotaskAccount.Items.Clear();
                int c = 0;
                int s = -1;
                if ((collection != null) && (collection.Count > 0))
                {
                    foreach (Account a in collection)
                    {
                        this.controlAutotaskAccount.Items.Add(a);
                        if ((ssa != null) && (ssa.Value.Id == a.Id)) s = c;
                        c++;
                    }
                    this.controlAutotaskAccount.SelectedIndex = s;
                }
            }
            finally { UI_ReadyHandler(this, new EventArgs()); }
        }

        /// <summary>
        /// Applies the same reload rule to the queue list. A null Tag on the single item throws
        /// inside the try and leads to a reload through the catch.
        /// </summary>
        private void buttonAutotaskLoadQueues_Click(object sender, EventArgs e)
        {
            try
            {
                if (String.IsNullOrWhiteSpace(this.controlAutotaskUsername.Text))
                    throw new Exception(Resources.PolicyEdit_Autotask_EnterUsername);

                String password = SecureTextBox.GetSecureText(this.controlAutotaskPassword.SecureText);
                if (String.IsNullOrWhiteSpace(password))
                    throw new Exception(Resources.PolicyEdit_Autotask_EnterPassword);

                int c = this.controlAutotaskQueue.Items.Count;
                if (c == 0)
                {
                    PreloadLoadQueues();
                }
                else if (c == 1)
                {
                    try
                    {
                        if (((Queue)this.controlAutotaskQueue.Items[0]).Tag.ToString() ==
                            Resources.PolicyEdit_Autotask_MustLoadAccounts) PreloadLoadQueues();
                    }
                    catch { PreloadLoadQueues(); }
                }
            }
            catch (Exception ex)
            {
                UI_ReadyHandler(this, new EventArgs());

                string errorMessage = ex.Message;
                try
                {
                    if (errorMessage.Length > 500) errorMessage = errorMessage.Remove(500);
                    if (errorMessage.Contains(Resources.PolicyEdit_Autotask_Error_ApiResultErrors))
                    {
                        errorMessage = errorMessage.Remove(0,
                            errorMessage.IndexOf(Resources.PolicyEdit_Autotask_Error_ApiResultErrors,
                            StringComparison.Ordinal) + 7);
                        errorMessage = errorMessage.Remove(
                            errorMessage.IndexOf(Resources.PolicyEdit_Autotask_Error_NoError,
                            StringComparison.Ordinal));
                    }
                }
                catch { }

                MessageBox.Show(errorMessage, Resources.PolicyEdit_Autotask_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Mirrors PreloadLoadAccounts for queues: remember the selection, fetch, refill, restore
        /// it by Id, and hide the progress form in finally even when GetQueues throws.
        /// </summary>
        private void PreloadLoadQueues()
        {
            UI_ShowProgress_Handler(Resources.PolicyEdit_Autotask_LoadingQueues);
            try
            {
                Queue? ssq = null;
                try { ssq = (Queue)this.controlAutotaskQueue.SelectedItem; }
                catch { }

                AutotaskManager am = new AutotaskManager(ProxySettings, UseSystemProxySettings);
                am.Username = this.controlAutotaskUsername.Text;
                am.Password = SecureTextBox.GetSecureText(this.controlAutotaskPassword.SecureText);
                ICollection<Queue> collection = am.GetQueues();

                this.controlAutotaskQueue.Items.Clear();
                int c = 0;
                int s = -1;
                if ((collection != null) && (collection.Count > 0))
                {
                    foreach (Queue a in collection)
                    {
                        this.controlAutotaskQueue.Items.Add(a);
                        if ((ssq != null) && (ssq.Value.Id == a.Id)) s = c;
                        c++;
                    }
                    this.controlAutotaskQueue.SelectedIndex = s;
                }
            }
            finally { UI_ReadyHandler(this, new EventArgs()); }
        }

        /// <summary>
        /// Disables the whole control so its input is blocked while the request runs. It shows the
        /// progress form with the given text, or with the please-wait resource when the text is
        /// blank, and records progressShownAt for the minimum display time. DoEvents then processes
        /// pending messages so the form can paint before the blocking work that follows on the UI
        /// thread.
        /// </summary>
        private void UI_ShowProgress_Handler(string text)
        {
            if (this.Enabled) this.Enabled = false;
            if (this.progressForm != null)
            {
                string h = Resources.PolicyEdit_PleaseWait;
                if (!String.IsNullOrWhiteSpace(text)) h = text;
                this.progressForm.TopMost = false;
                this.progressForm.SetInfoText(h);
                this.progressForm.Show();
                this.progressShownAt = DateTime.Now;
            }
            System.Windows.Forms.Application.DoEvents();
        }
        /// <summary>
        /// Undoes UI_ShowProgress_Handler. If the form has been visible for less than
        /// progressMinimumMilliseconds, the UI thread sleeps for the remainder; for example, a form
        /// shown 120 ms ago with a minimum of 500 leads to a 380 ms sleep. The control is
        /// re-enabled even when there is no progress form.
        /// </summary>
        private void UI_ReadyHandler(object sender, EventArgs e)
        {
            bool visible = (this.progressForm != null) && (this.progressForm.Visible);
            if (visible && this.progressShownAt != null)
            {
                TimeSpan t = DateTime.Now - (DateTime)this.progressShownAt;
                if (t.TotalMilliseconds < this.progressMinimumMilliseconds)
                    System.Threading.Thread.Sleep(this.progressMinimumMilliseconds - (int)t.TotalMilliseconds);
            }
            if (!this.Enabled) this.Enabled = true;
            if (visible)
            {
                this.progressForm.Hide();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        /// <summary>
        /// After an add, the button states are recomputed before ValueToPA runs.
        /// </summary>
        private void EventLogFilterAdd(object sender, EventArgs e)
        {
            EventLogFilter_LoadUI();
            ValueToPA();
        }
        /// <summary>
        /// The list and the add, import and export buttons follow the activate box and need it
        /// fully Checked. Edit additionally needs exactly one selected filter, and Remove needs at
        /// least one.
        /// </summary>
        private void EventLogFilter_LoadUI()
        {
            this.controlEventLogFilters.Enabled = this.controlFilterAdd.Enabled =
                (this.controlEventLogFiltersActivate.CheckState == CheckState.Checked);
            this.controlFilterAdd.Enabled = (this.controlEventLogFiltersActivate.CheckState == CheckState.Checked);
            this.controlFilterImport.Enabled = (this.controlEventLogFiltersActivate.CheckState == CheckState.Checked);
            this.controlFilterExport.Enabled = (this.controlEventLogFiltersActivate.CheckState == CheckState.Checked);
            this.controlFilterEdit.Enabled = (this.controlEventLogFiltersActivate.CheckState == CheckState.Checked) &&
                (this.controlEventLogFilters.SelectedItems.Count == 1);
            this.controlFilterRemove.Enabled = (this.controlEventLogFiltersActivate.CheckState == CheckState.Checked) &&
                (this.controlEventLogFilters.SelectedItems.Count >= 1);
        }
        private void EventLogFilterDefine_LoadUI(object sender, EventArgs e)
        {
            EventLogFilter_LoadUI();
        }
        /// <summary>
        /// Adds a filter row and returns whether it was added. It refuses null, a filter whose
        /// UniqueHash matches an existing row, and a filter left with no source identifiers after
        /// pruning. The pruning changes the filter object that was passed in.
        /// </summary>
        private bool EventLogFilterInsert(EventLogFilter ef, bool select)
        {
            if (ef == null) return false;

            // Duplicates are detected on the filter as given, before unknown sources are pruned.
            if (this.EventLogFilterExists(ef)) return false;

            if (ef.SourceIdentifiers.Count == 0) return false;
            // Walks backwards so that RemoveAt does not shift entries not yet visited. For
            // example, identifiers A, X, B with known sources A and B: i=2 keeps B, i=1 removes X,
            // i=0 keeps A, leaving A, B.
            for (int i = ef.SourceIdentifiers.Count - 1; i >= 0; i--)
            {
                if (this.eventLogSources.All(_ => _.Identifier != ef.SourceIdentifiers[i]))
                    ef.SourceIdentifiers.RemoveAt(i);
            }
            if (ef.SourceIdentifiers.Count == 0) return false;

            // Sub-items are added in the order sources, event types, keywords, and
            // EventLogFilterEdit writes back to SubItems 1 to 3 in that same order. The filter is
            // kept in Tag, where the duplicate check and export read it back.
            ListViewItem lvi = controlEventLogFilters.Items.Add(ef.Name, 0);
            lvi.SubItems.Add(this.EventLogFilter_SourceIdentifiersToString(ef));
            lvi.SubItems.Add(EventLogFilter_EventTypesToString(ef));
            lvi.SubItems.Add(EventLogFilter_KeywordsToString(ef));
            lvi.Tag = ef;

            // Only interactive adds select the new row and push values. Import passes false and
            // calls ValueToPA itself for each filter it inserts.
            if (select)
            {
                controlEventLogFilters.SelectedItems.Clear();
                lvi.Selected = true;
                lvi.Focused = true;
                lvi.EnsureVisible();
                ValueToPA();
            }

            return true;
        }
        /// <summary>
        /// Compares UniqueHash with the filter in each row's Tag, so each row must hold an
        /// EventLogFilter there or the cast throws.
        /// </summary>
        private bool EventLogFilterExists(EventLogFilter ef)
        {
            if (ef == null) return false;

            foreach (object o in controlEventLogFilters.Items)
            {
                if (((EventLogFilter)(((ListViewItem)o).Tag)).UniqueHash() == ef.UniqueHash()) return true;
            }

            return false;
        }
        /// <summary>
        /// Joins source display names with the separator and skips identifiers whose name is blank
        /// or unknown. For example, identifiers for App, an unknown source and Sys give App,
        /// separator, Sys.
        /// </summary>
        private string EventLogFilter_SourceIdentifiersToString(EventLogFilter ef)
        {
            string s = String.Empty;
            foreach (string sid in ef.SourceIdentifiers)
            {
                if (this.EventLogFilter_GetSourceName(sid).Trim().Length > 0)
                {
                    if (s.Trim().Length > 0) s += Resources.PolicyEdit_Separator;
                    s += this.EventLogFilter_GetSourceName(sid);
                }
            }
            return s;
        }
        /// <summary>
        /// Maps each event type to its resource label and joins the labels with the separator, in
        /// list order.
        /// </summary>
        private static string EventLogFilter_EventTypesToString(EventLogFilter ef)
        {
            string s = String.Empty;
            foreach (EventLogEntryType elet in ef.EventTypes)
            {
                if (s.Length > 0) s += Resources.PolicyEdit_Separator;
                if (elet == EventLogEntryType.Error) s += Resources.EventLogEntryType_Error;
                else if (elet == EventLogEntryType.Warning) s += Resources.EventLogEntryType_Warning;
                else if (elet == EventLogEntryType.Information) s += Resources.EventLogEntryType_Information;
                else if (elet == EventLogEntryType.SuccessAudit) s += Resources.EventLogEntryType_SuccessAudit;
                else if (elet == EventLogEntryType.FailureAudit) s += Resources.EventLogEntryType_FailureAudit;
            }
            return s;
        }
        /// <summary>
        /// Joins the keywords in stored order with the separator; an empty list gives an empty
        /// string.
        /// </summary>
        private static string EventLogFilter_KeywordsToString(EventLogFilter ef)
        {
            string s = String.Empty;
            foreach (string ks in ef.Keywords)
            {
                if (s.Length > 0) s += Resources.PolicyEdit_Separator;
                s += ks;
            }
            return s;
        }
        /// <summary>
        /// Linear search of eventLogSources: the first matching identifier wins, and an unknown
        /// identifier yields an empty string.
        /// </summary>
        private string EventLogFilter_GetSourceName(string sid)
        {
            foreach (EventLogSource els in this.eventLogSources)
            {
                if (els.Identifier == sid)
                {
                    return els.Name;
                }
            }
            return String.Empty;
        }
        /// <summary>
        /// The new filter goes through EventLogFilterInsert with selection on, so a duplicate or a
        /// filter with no remaining sources is not added and no message is shown.
        /// </summary>
        private void controlFilterAdd_Click(object sender, EventArgs e)
        {
            EditEventLogFilter edlf = new EditEventLogFilter(this.eventLogSources);
            if (edlf.ShowDialog() == DialogResult.OK)
            {
                EventLogFilterInsert(edlf.Filter, true);
                return;
            }
        }
        /// <summary>
        /// Opens the editor on the single selected filter. On OK, it rewrites the row text and
        /// sub-items in insert order and replaces Tag with the dialog's Filter.
        /// </summary>
        private void EventLogFilterEdit()
        {
            if (controlEventLogFilters.SelectedItems.Count == 1)
            {
                ListViewItem lvi = controlEventLogFilters.SelectedItems[0];
                EditEventLogFilter edlf = new EditEventLogFilter(
                    (EventLogFilter)lvi.Tag, this.eventLogSources);
                if (edlf.ShowDialog() == DialogResult.OK)
                {
                    lvi.Text = edlf.Filter.Name;
                    lvi.SubItems[1].Text = EventLogFilter_SourceIdentifiersToString(edlf.Filter);
                    lvi.SubItems[2].Text = EventLogFilter_EventTypesToString(edlf.Filter);
                    lvi.SubItems[3].Text = EventLogFilter_KeywordsToString(edlf.Filter);
                    lvi.Tag = edlf.Filter;
                    ValueToPA();
                    return;
                }
            }
        }
        /// <summary>
        /// Removes the selected rows, then refreshes the button states before ValueToPA runs.
        /// </summary>
        private void controlFilterRemove_Click(object sender, EventArgs e)
        {
            if (controlEventLogFilters.SelectedItems.Count >= 1)
            {
                foreach (ListViewItem lvi in controlEventLogFilters.SelectedItems)
                {
                    controlEventLogFilters.Items.Remove(lvi);
                }
                EventLogFilter_LoadUI();
                ValueToPA();
            }
        }
        private void controlFilterEdit_Click(object sender, EventArgs e)
        {
            EventLogFilterEdit();
        }
        private void controlEventLogFilters_DoubleClick(object sender, EventArgs e)
        {
            EventLogFilterEdit();
        }
        /// <summary>
        /// Imports filters from an XML file. The user picks which ones to take in ImportExport,
        /// each one goes through EventLogFilterInsert without selection, and a result box reports
        /// the added count c and the rejected count d. For example, c=1 and d=2 leaves out Part1a
        /// after the 1.
        /// </summary>
        private void controlFilterImport_Click(object sender, EventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Title = Resources.PolicyEdit_FilterImport_Title;

            od.Filter = Resources.Dialog_XML_Files_Filter;

            // A blank result from FileDialogHelper.GetFileName skips the import entirely.
            if (!string.IsNullOrWhiteSpace(FileDialogHelper.GetFileName(od)))
            {
                List<ImportExport.Item> lstItems = new List<ImportExport.Item>();
                try
                {
                    EventLogFilters er = EventLogFilters.FromXml(IOOperations.Read(od.FileName));
                    foreach (EventLogFilter ef in er.Filters)
                    {
                        lstItems.Add(new ImportExport.Item(ef, ef.Name));
                    }

                    ImportExport edlg = new ImportExport(Resources.ImportExport_Label_Select, 
                        true, lstItems);
                    if (edlg.ShowDialog() == DialogResult.OK)
                    {
                        int c = 0;
                        int d = 0;

                        foreach (EventLogFilter ef in edlg.SelectedTags)
                        {
                            if (EventLogFilterInsert(ef, false))
                            {
                                c++;
                                ValueToPA();
                            }
                            else d++;
                        }

                        MessageBox.Show(c.ToString() + Resources.PolicyEdit_FilterImport_Result_Part1 +
                            (c == 1 ? String.Empty : Resources.PolicyEdit_FilterImport_Result_Part1a) +
                            Resources.PolicyEdit_FilterImport_Result_Part2 + d.ToString() +
                            Resources.PolicyEdit_FilterImport_Result_Part2a, Resources.PolicyEdit_FilterImport_Caption, 
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Errors from reading, parsing and inserting all end here, with the exception
                    // message appended to the import error text.
                    MessageBox.Show(Resources.PolicyEdit_FilterImport_Error + ex.Message, 
                        Resources.PolicyEdit_FilterImport_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }
        /// <summary>
        /// Exports chosen filters. The selection dialog comes first, then the save dialog with
        /// overwrite confirmation, and the chosen filters are written as XML.
        /// </summary>
        private void controlFilterExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Title = Resources.PolicyEdit_FilterExport_Title;
            sd.FileName = Resources.PolicyEdit_FilterExport_Filename;

            sd.Filter = Resources.Dialog_XML_Files_Filter;

            sd.OverwritePrompt = true;

            List<ImportExport.Item> lstItems = new List<ImportExport.Item>();
            foreach (object o in controlEventLogFilters.Items)
            {
                // Rows are read back through their Tag, so the export holds the filter objects as
                // last edited or pruned.
                EventLogFilter ef = (EventLogFilter)((ListViewItem)o).Tag;
                lstItems.Add(new ImportExport.Item(ef, ef.Name));
            }
            ImportExport edlg = new ImportExport(Resources.ImportExport_Label_Select, 
                false, lstItems);
            if (edlg.ShowDialog() == DialogResult.OK)
            {
                EventLogFilters ers = new EventLogFilters();
                // Only the filters picked in the dialog are added to the collection that is
                // written.
                foreach (EventLogFilter ef in edlg.SelectedTags)
                {
                    ers.Filters.Add(ef);
                }

                if (!string.IsNullOrWhiteSpace(FileDialogHelper.GetFileName(sd)))
                {
                    try
                    {
                        IOOperations.Write(sd.FileName, EventLogFilters.ToXml(ers));
                        MessageBox.Show(Resources.PolicyEdit_FilterExport_Result + sd.FileName,
                            Resources.PolicyEdit_FilterExport_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Resources.PolicyEdit_FilterImport_Error + ex.Message,
                            Resources.PolicyEdit_FilterExport_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

    }
}
