using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : System.Windows.Forms.Form
    {
        #region Relay bookkeeping

        /// <summary>
        /// Returns 1 and shows a message when another function already holds the relay, 0 when the
        /// relay is free or held by the asking function itself. Like CheckDigitalPinConflict it
        /// always returns 0 while the form is loading, so the stored relays are taken over without
        /// prompts.
        /// </summary>
        private int CheckRelayConflict(int relayIndex, string relayID)
        {
            // The loading check comes before any field is compared, so relays read from the image
            // are accepted even when two functions store the same relay.
            if (OnLoading == true)
                return 0;

            int ret = 0;
            string owner = "";

            // The first holder found is the one named; the order below only decides which owner
            // the message shows. A field holding 0 means that function has no relay, so callers
            // pass only relays above 0; a relayIndex of 0 would match every free function.
            if (gAlarmUsedRelay == relayIndex && relayID != "gAlarmRelay")
            {
                ret = 1;
                owner = "General Alarm";
            }
            else if (cleanUsedRelay == relayIndex && relayID != "CleanRelay")
            {
                ret = 1;
                owner = "Clean";
            }
            else if (sp1UsedRelay == relayIndex && relayID != "sp1Relay")
            {
                ret = 1;
                owner = "Setpoint 1";
            }
            else if (sp2UsedRelay == relayIndex && relayID != "sp2Relay")
            {
                ret = 1;
                owner = "Setpoint 2";
            }
            else if (sp3UsedRelay == relayIndex && relayID != "sp3Relay")
            {
                ret = 1;
                owner = "Setpoint 3";
            }
            else if (sp4UsedRelay == relayIndex && relayID != "sp4Relay")
            {
                ret = 1;
                owner = "Setpoint 4";
            }
            else if (sp5UsedRelay == relayIndex && relayID != "sp5Relay")
            {
                ret = 1;
                owner = "Setpoint 5";
            }
            else if (sp6UsedRelay == relayIndex && relayID != "sp6Relay")
            {
                ret = 1;
                owner = "Setpoint 6";
            }
            else if (iSM1UsedRelay == relayIndex && relayID != "ISM1Relay")
            {
                ret = 1;
                owner = "ISM Sensor Alarm";
            }
            else if (iSM1UsedHoldRelay == relayIndex && relayID != "ISM1HoldRelay")
            {
                ret = 1;
                owner = "ISM Sensor Alarm Hold";
            }
            else if (pid1UsedPLRelay1 == relayIndex && relayID != "PID1PLRelay1")
            {
                ret = 1;
                owner = "PID Pulse Length Out 1";
            }
            else if (pid1UsedPLRelay2 == relayIndex && relayID != "PID1PLRelay2")
            {
                ret = 1;
                owner = "PID Pulse Length Out 2";
            }
            else if (pid1UsedPFRealy1 == relayIndex && relayID != "PID1PFRelay1")
            {
                ret = 1;
                owner = "PID Pulse Frequency Out 1";
            }
            else if (pid1UsedPFRealy2 == relayIndex && relayID != "PID1PFRelay2")
            {
                ret = 1;
                owner = "PID Pulse Frequency Out 2";
            }

            // The message and the return value go together: every caller that gets 1 puts its
            // combo back and saves nothing.
            if (ret == 1)
                MessageBox.Show(string.Format("OC {0} is already used by {1}", relayIndex, owner), strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            return ret;
        }

        /// <summary>
        /// Frees the relay held by the function whose relay combo the data binds.
        /// </summary>
        private void RemoveRelay(CfgData data)
        {
            Control c = data.ui.ctrl;

            // Functions are told apart by the control reference the data binds. Data bound to any
            // other control frees nothing. Only the bookkeeping field is reset; the combo
            // selection and stored data stay as they are.
            if (c == gAlarmRelay) gAlarmUsedRelay = 0;
            else if (c == cleanRelay) cleanUsedRelay = 0;
            else if (c == sp1r) sp1UsedRelay = 0;
            else if (c == sp2r) sp2UsedRelay = 0;
            else if (c == sp3r) sp3UsedRelay = 0;
            else if (c == sp4r) sp4UsedRelay = 0;
            else if (c == sp5r) sp5UsedRelay = 0;
            else if (c == sp6r) sp6UsedRelay = 0;
            else if (c == alarmCh1Relay) iSM1UsedRelay = 0;
            else if (c == alarmCh1HoldRelay) iSM1UsedHoldRelay = 0;
            else if (c == pid1RPLR1) pid1UsedPLRelay1 = 0;
            else if (c == pid1RPLR2) pid1UsedPLRelay2 = 0;
            else if (c == pid1RPFR1) pid1UsedPFRealy1 = 0;
            else if (c == pid1RPFR2) pid1UsedPFRealy2 = 0;
        }

        /// <summary>
        /// The relay page control of the given relay, found by name as "r" + relay + part (for
        /// example "r2state"); null when the form has no such relay (index 0 or above 2).
        /// </summary>
        private Control GetRelayControl(int relayIndex, string part)
        {
            // Type.GetField(string) finds public fields only, so the relay page fields (r1state,
            // r2delay, ...) must stay public. Otherwise this returns null and the relay page is
            // never updated.
            System.Reflection.FieldInfo f = typeof(TabForm1).GetField("r" + relayIndex.ToString() + part);
            if (f == null)
                return null;
            return (Control)f.GetValue(this);
        }

        /// <summary>
        /// Shows the state on the relay page and stores it; nothing while loading, when the image
        /// already holds every relay's state.
        /// </summary>
        private void UpdateRelayStatesInRelayUI(int relayIndex, int state)
        {
            if (OnLoading) return;

            // Relays with no page control (0, or above 2) make this a no-op.
            ComboBox cb = (ComboBox)GetRelayControl(relayIndex, "state");
            if (cb == null)
                return;

            // This raises r{n}state_SelectedIndexChanged, which saves again and mirrors the state
            // into the function combos. Setting an index a combo already has raises no
            // SelectedIndexChanged, which ends the round trip.
            cb.SelectedIndex = state;
            m_UI_DATA[cb].SaveUI();
        }

        /// <summary>
        /// Reads the state and delay of the relay from the relay page; both are left as they are
        /// when the form has no such relay.
        /// </summary>
        private void GetRelayStateAndDelay(int relayIndex, ref int state, ref string delay)
        {
            // Callers start state at -1. For a relay with no page control it stays -1, and
            // assigning -1 to a combo clears its selection.
            ComboBox cb = (ComboBox)GetRelayControl(relayIndex, "state");
            TextBox tb = (TextBox)GetRelayControl(relayIndex, "delay");

            if (cb != null)
                state = cb.SelectedIndex;
            if (tb != null)
                delay = tb.Text;
        }

        #endregion Relay bookkeeping

        #region Relay page

        private void r1hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnLoading) return;
            m_UI_DATA[(ComboBox)sender].SaveUI();
        }

        private void r2hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnLoading) return;
            m_UI_DATA[(ComboBox)sender].SaveUI();
        }

        private void r1state_SelectedIndexChanged(object sender, EventArgs e)
        {
            RelayStateChanged((ComboBox)sender, 1);
        }

        private void r2state_SelectedIndexChanged(object sender, EventArgs e)
        {
            RelayStateChanged((ComboBox)sender, 2);
        }

        private void r1delay_TextChanged(object sender, EventArgs e)
        {
            RelayDelayChanged((TextBox)sender, 1);
        }

        private void r2delay_TextChanged(object sender, EventArgs e)
        {
            RelayDelayChanged((TextBox)sender, 2);
        }

        /// <summary>
        /// Stores the relay state and shows it in the state combos of the functions that use this
        /// relay.
        /// </summary>
        private void RelayStateChanged(ComboBox cb, int relayIndex)
        {
            if (OnLoading) return;

            // Saved before mirroring, so the function combos changed below read the new relay
            // state from the stored data.
            m_UI_DATA[cb].SaveUI();

            // Relay combos of these functions use the index as the relay number (0 = none), so the
            // index is compared directly. Setting alarmCh1RState below makes its handler push the
            // same state back here, which changes nothing.
            if (cleanRelay.SelectedIndex == relayIndex) cleanRState.SelectedIndex = cb.SelectedIndex;
            if (alarmCh1Relay.SelectedIndex == relayIndex) alarmCh1RState.SelectedIndex = cb.SelectedIndex;
            if (alarmCh1HoldRelay.SelectedIndex == relayIndex) alarmCh1HoldRState.SelectedIndex = cb.SelectedIndex;
        }

        /// <summary>
        /// Range check 0 to 999 as in gAlarmRelayDelay1_Leave, then stores the delay and reloads
        /// the delay boxes of the functions that use this relay.
        /// </summary>
        private void RelayDelayChanged(TextBox tb, int relayIndex)
        {
            if (OnLoading == true) return;

            CfgData data = m_UI_DATA[tb];
            // A disabled box is not checked, so clearing its text while it is disabled raises no
            // message.
            if (!data.Enable)
                return;

            float iValue = 0;
            try
            {
                // This runs on every TextChanged. Empty or non-numeric text throws, so emptying
                // the box to retype shows the message and restores the stored value.
                iValue = Convert.ToSingle(tb.Text);

                // Both ends are inclusive: 0 and 999 are accepted, 999.5 and -0.1 are refused.
                if ((iValue > 999) || (iValue < 0))
                {
                    throw new Exception();
                }
                data.SaveUI();
            }
            catch (Exception)
            {
                // Putting the stored value back comes before the message, so the box never keeps a
                // refused entry.
                data.SetUI();
                MessageBox.Show(strInputErrorPrefix + " 0.0 - 999 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Reloads only the delay boxes that show this relay. Relay 2 reloads gAlarmRelayDelay1
            // only while gAlarmRelay has index 2.
            if (gAlarmRelay.SelectedIndex == relayIndex) m_UI_DATA[gAlarmRelayDelay1].SetUI();
            if (alarmCh1Relay.SelectedIndex == relayIndex) m_UI_DATA[alarmCh1RDelay].SetUI();
            if (alarmCh1HoldRelay.SelectedIndex == relayIndex) m_UI_DATA[alarmCh1HoldRDelay].SetUI();
        }

        #endregion Relay page

        #region Setpoint

        /// <summary>
        /// The relay combo of a setpoint is disabled with its setpoint; as for the PID relays
        /// (pid1RPLR1_EnabledChanged) its relay is then freed, not when the window is disabled.
        /// </summary>
        private void spRelay_EnabledChanged(object sender, EventArgs e)
        {
            ComboBox comboBox1 = (ComboBox)sender;
            CfgData pCfg1 = m_UI_DATA[comboBox1];
            // Control.Enabled also reads false when a parent is disabled, and EnabledChanged is
            // raised on child controls then too. The form's own Enabled separates disabling the
            // whole window from disabling the setpoint. Data is looked up before the check, so a
            // combo missing from m_UI_DATA throws even while loading.
            if (OnLoading || comboBox1.Enabled || !Enabled) return;
            RemoveRelay(pCfg1);
        }

        /// <summary>
        /// A channel enables the measurement and type combos (the type combo's EnabledChanged then
        /// enables its value boxes) and changes the units shown.
        /// </summary>
        private void SetpointSignalChanged(ComboBox sig, ComboBox meas, ComboBox tp, Label unit, Label hystUnit)
        {
            CfgData data = m_UI_DATA[sig];
            // While IsToClear holds, the handler neither saves nor changes the enabled state of
            // the other controls.
            if (data.IsToClear) // SaveUI will fire this event, just return here
                return;

            // While loading, the image is being shown, not changed, so nothing is saved; the
            // enabling and units below still run so the page matches the loaded data.
            if (!OnLoading)
                data.SaveUI();

            // Index 0 means no channel. The measurement and type combos are then disabled, and
            // SetpointTypeEnable treats a disabled type combo as Off.
            m_UI_DATA[meas].Enable = sig.SelectedIndex > 0;
            m_UI_DATA[tp].Enable = sig.SelectedIndex > 0;

            // Reloaded after the save, so the unit labels follow the channel just chosen.
            m_UI_DATA[unit].SetUI();
            m_UI_DATA[hystUnit].SetUI();
        }

        private void SetpointMeasChanged(ComboBox meas, Label unit, Label hystUnit)
        {
            CfgData data = m_UI_DATA[meas];
            if (data.IsToClear) // SaveUI will fire this event, just return here
                return;

            if (!OnLoading)
                data.SaveUI();

            m_UI_DATA[unit].SetUI();
            m_UI_DATA[hystUnit].SetUI();
        }

        /// <summary>
        /// The type picks the value boxes: High uses the high value, Low the low value, Between and
        /// Outside the two B/O limits, the pharma types (EP PW and later) the USP value; relay,
        /// hysteresis and out-of-range are used by every type but Off. A disabled type combo
        /// disables them all.
        /// </summary>
        private void SetpointTypeEnable(ComboBox tp, TextBox low, TextBox high, TextBox boLow, TextBox boHigh, TextBox usp, ComboBox relay, TextBox hyst, ComboBox error)
        {
            // A disabled type combo counts as Off whatever item it shows, so every value box and
            // the relay combo are disabled with it.
            int type = m_UI_DATA[tp].Enable ? tp.SelectedIndex : (int)E_SPTYPE.SPTYPE_OFF;

            // The type combo's items must be in E_SPTYPE order, because its index is compared with
            // the enum values.
            m_UI_DATA[high].Enable = (type == (int)E_SPTYPE.SPTYPE_HIGH);
            m_UI_DATA[low].Enable = (type == (int)E_SPTYPE.SPTYPE_LOW);
            m_UI_DATA[boLow].Enable = (type == (int)E_SPTYPE.SPTYPE_BETWEEN || type == (int)E_SPTYPE.SPTYPE_OUTSIDE);
            m_UI_DATA[boHigh].Enable = (type == (int)E_SPTYPE.SPTYPE_BETWEEN || type == (int)E_SPTYPE.SPTYPE_OUTSIDE);
            // This assumes every type from SPTYPE_EPPW up is a pharma type. A type appended after
            // them would also enable the USP box.
            m_UI_DATA[usp].Enable = (type >= (int)E_SPTYPE.SPTYPE_EPPW);
            // Off must stay below every active type. Disabling the relay combo here frees its
            // relay through spRelay_EnabledChanged.
            m_UI_DATA[relay].Enable = (type > (int)E_SPTYPE.SPTYPE_OFF);
            m_UI_DATA[hyst].Enable = (type > (int)E_SPTYPE.SPTYPE_OFF);
            m_UI_DATA[error].Enable = (type > (int)E_SPTYPE.SPTYPE_OFF);
        }

        private void SetpointTypeChanged(ComboBox tp, TextBox low, TextBox high, TextBox boLow, TextBox boHigh, TextBox usp, ComboBox relay, TextBox hyst, ComboBox error)
        {
            CfgData data = m_UI_DATA[tp];
            if (data.IsToClear) // SaveUI will fire this event, just return here
                return;

            if (!OnLoading)
                data.SaveUI();
            // Enabling runs also while loading, so the loaded type shows the right value boxes.
            SetpointTypeEnable(tp, low, high, boLow, boHigh, usp, relay, hyst, error);
        }

        /// <summary>
        /// A setpoint value must be a number inside the limits of the unit its channel and
        /// measurement give (TextBoxData.SetpointRelay.ValueCheck, as the hysteresis handlers use);
        /// a rejected entry is put back to the stored value.
        /// </summary>
        private void SetpointValueChanged(TextBox txtbox1, ComboBox sig, ComboBox meas)
        {
            if (OnLoading) return;

            CfgData pCfg1 = m_UI_DATA[txtbox1];
            // Disabled boxes are left unchecked, because their measurement or type may not be set.
            if (!pCfg1.Enable)
                return;

            try
            {
                // Measurement index 0 means none and is refused. Index n maps to E_MEAID n - 1, so
                // the measurement items must follow E_MEAID order after one leading empty item.
                if (!Helper.NumberChecker(txtbox1.Text) || meas.SelectedIndex == 0) throw new Exception();

                E_MEASUNITINDEX unit = CUpdateBuffer.GetCurrentMeas((SLAVEBOARD)sig.SelectedIndex, (E_MEAID)(meas.SelectedIndex - 1));
                double minValue = TextBoxData.SetpointRelay.ValueCheck.ConfigData_Unit_MinIniVal[unit];
                double maxValue = TextBoxData.SetpointRelay.ValueCheck.ConfigData_Unit_MaxIniVal[unit];

                double val = double.Parse(txtbox1.Text);
                // This is checked on every keystroke, so a partial entry is judged on its own.
                // Typing 1 on the way to 15 with a minimum of 5 is already refused.
                if (val < minValue || val > maxValue)
                {
                    // Only an out-of-range number shows a message. Text that is not a number is
                    // put back silently.
                    MessageBox.Show(strInputErrorPrefix + minValue.ToString() + " - " + maxValue.ToString(), "Input Error ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    throw new Exception("Value is out of range");
                }
                pCfg1.SaveUI();
            }
            catch (Exception)
            {
                pCfg1.SetUI();
            }
            // Resetting the text moves the caret to the start. Putting it at the end lets typing
            // continue where it was.
            txtbox1.Select(txtbox1.TextLength, 0);
        }

        private void sp1RelayH_TextChanged(object sender, EventArgs e)
        {
            SetpointHysteresisChanged((TextBox)sender, sp1sig, sp1Meas, sp1v, sp1v2, sp1BOutsideLow, sp1BOutsideHIgh);
        }

        private void sp2RelayH_TextChanged(object sender, EventArgs e)
        {
            SetpointHysteresisChanged((TextBox)sender, sp2sig, sp2Meas, sp2v, sp2v2, sp2BOutsideLow, sp2BOutsideHIgh);
        }

        private void sp1sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointSignalChanged((ComboBox)sender, sp1Meas, sp1tp, sp1_unit, label1Hyst);
        }

        private void sp1Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointMeasChanged((ComboBox)sender, sp1_unit, label1Hyst);
        }

        private void sp1tp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointTypeChanged((ComboBox)sender, sp1v, sp1v2, sp1BOutsideLow, sp1BOutsideHIgh, sp1USP, sp1r, sp1RelayH, sp1error);
        }

        private void sp1tp_EnabledChanged(object sender, EventArgs e)
        {
            SetpointTypeEnable((ComboBox)sender, sp1v, sp1v2, sp1BOutsideLow, sp1BOutsideHIgh, sp1USP, sp1r, sp1RelayH, sp1error);
        }

        private void sp1v_TextChanged(object sender, EventArgs e)
        {
            SetpointValueChanged((TextBox)sender, sp1sig, sp1Meas);
        }

        private void sp1error_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnLoading) return;
            m_UI_DATA[(ComboBox)sender].SaveUI();
        }

        /// <summary>
        /// A setpoint's relay combo: a relay that another function holds is refused and the combo
        /// goes back to the relay used before; no relay frees the one held.
        /// </summary>
        private void SetpointRelayChanged(ComboBox cb, string relayID, ref int usedRelay)
        {
            CfgData data = m_UI_DATA[cb];

            //SaveUI will fire this event, just return here
            if (data.IsToClear)
                return;

            // Setpoint relay combos use the index as the relay number; 0 means no relay.
            if (cb.SelectedIndex > 0)
            {
                // During loading the check always passes, so the stored relay is taken over.
                if (CheckRelayConflict(cb.SelectedIndex, relayID) == 0)
                {
                    // Writes straight into the setpoint's bookkeeping field, which later checks
                    // from other functions compare against.
                    usedRelay = cb.SelectedIndex;
                }
                else
                {
                    // Restoring the old index re-enters this handler, which stores the old relay.
                    cb.SelectedIndex = usedRelay; //set combo back to old used relay
                    // No save here: the re-entered call has already stored the old relay.
                    return;
                }
            }
            else
            {
                // Leaves usedRelay at 0 through RemoveRelay, which finds the field by the combo.
                RemoveRelay(data);
            }

            data.SaveUI();
        }

        private void sp1r_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointRelayChanged((ComboBox)sender, "sp1Relay", ref sp1UsedRelay);
        }

        private void sp2sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointSignalChanged((ComboBox)sender, sp2Meas, sp2tp, sp2_unit, label2Hyst);
        }

        private void sp2Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointMeasChanged((ComboBox)sender, sp2_unit, label2Hyst);
        }

        private void sp2tp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointTypeChanged((ComboBox)sender, sp2v, sp2v2, sp2BOutsideLow, sp2BOutsideHIgh, sp2USP, sp2r, sp2RelayH, sp2error);
        }

        private void sp2tp_EnabledChanged(object sender, EventArgs e)
        {
            SetpointTypeEnable((ComboBox)sender, sp2v, sp2v2, sp2BOutsideLow, sp2BOutsideHIgh, sp2USP, sp2r, sp2RelayH, sp2error);
        }

        private void sp2v_TextChanged(object sender, EventArgs e)
        {
            SetpointValueChanged((TextBox)sender, sp2sig, sp2Meas);
        }

        private void sp2error_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnLoading) return;
            m_UI_DATA[(ComboBox)sender].SaveUI();
        }

        private void sp2r_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointRelayChanged((ComboBox)sender, "sp2Relay", ref sp2UsedRelay);
        }

        private void sp3sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointSignalChanged((ComboBox)sender, sp3Meas, sp3tp, sp3_unit, label3Hyst);
        }

        private void sp3Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointMeasChanged((ComboBox)sender, sp3_unit, label3Hyst);
        }

        private void sp3tp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointTypeChanged((ComboBox)sender, sp3v, sp3v2, sp3BOutsideLow, sp3BOutsideHIgh, sp3USP, sp3r, sp3RelayH, sp3error);
        }

        private void sp3tp_EnabledChanged(object sender, EventArgs e)
        {
            SetpointTypeEnable((ComboBox)sender, sp3v, sp3v2, sp3BOutsideLow, sp3BOutsideHIgh, sp3USP, sp3r, sp3RelayH, sp3error);
        }

        private void sp3v_TextChanged(object sender, EventArgs e)
        {
            SetpointValueChanged((TextBox)sender, sp3sig, sp3Meas);
        }

        private void sp3error_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnLoading) return;
            m_UI_DATA[(ComboBox)sender].SaveUI();
        }

        private void sp3r_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointRelayChanged((ComboBox)sender, "sp3Relay", ref sp3UsedRelay);
        }

        private void sp4sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointSignalChanged((ComboBox)sender, sp4Meas, sp4tp, sp4_unit, label4Hyst);
        }

        private void sp4Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointMeasChanged((ComboBox)sender, sp4_unit, label4Hyst);
        }

        private void sp4tp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointTypeChanged((ComboBox)sender, sp4v, sp4v2, sp4BOutsideLow, sp4BOutsideHIgh, sp4USP, sp4r, sp4RelayH, sp4error);
        }

        private void sp4tp_EnabledChanged(object sender, EventArgs e)
        {
            SetpointTypeEnable((ComboBox)sender, sp4v, sp4v2, sp4BOutsideLow, sp4BOutsideHIgh, sp4USP, sp4r, sp4RelayH, sp4error);
        }

        private void sp4v_TextChanged(object sender, EventArgs e)
        {
            SetpointValueChanged((TextBox)sender, sp4sig, sp4Meas);
        }

        private void sp4error_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnLoading) return;
            m_UI_DATA[(ComboBox)sender].SaveUI();
        }

        private void sp4r_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointRelayChanged((ComboBox)sender, "sp4Relay", ref sp4UsedRelay);
        }

        private void sp5sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointSignalChanged((ComboBox)sender, sp5Meas, sp5tp, sp5_unit, label5Hyst);
        }

        private void sp5Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointMeasChanged((ComboBox)sender, sp5_unit, label5Hyst);
        }

        private void sp5tp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointTypeChanged((ComboBox)sender, sp5v, sp5v2, sp5BOutsideLow, sp5BOutsideHIgh, sp5USP, sp5r, sp5RelayH, sp5error);
        }

        private void sp5tp_EnabledChanged(object sender, EventArgs e)
        {
            SetpointTypeEnable((ComboBox)sender, sp5v, sp5v2, sp5BOutsideLow, sp5BOutsideHIgh, sp5USP, sp5r, sp5RelayH, sp5error);
        }

        private void sp5v_TextChanged(object sender, EventArgs e)
        {
            SetpointValueChanged((TextBox)sender, sp5sig, sp5Meas);
        }

        private void sp5error_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnLoading) return;
            m_UI_DATA[(ComboBox)sender].SaveUI();
        }

        private void sp5r_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointRelayChanged((ComboBox)sender, "sp5Relay", ref sp5UsedRelay);
        }

        private void sp6sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointSignalChanged((ComboBox)sender, sp6Meas, sp6tp, sp6_unit, label6Hyst);
        }

        private void sp6Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointMeasChanged((ComboBox)sender, sp6_unit, label6Hyst);
        }

        private void sp6tp_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointTypeChanged((ComboBox)sender, sp6v, sp6v2, sp6BOutsideLow, sp6BOutsideHIgh, sp6USP, sp6r, sp6RelayH, sp6error);
        }

        private void sp6tp_EnabledChanged(object sender, EventArgs e)
        {
            SetpointTypeEnable((ComboBox)sender, sp6v, sp6v2, sp6BOutsideLow, sp6BOutsideHIgh, sp6USP, sp6r, sp6RelayH, sp6error);
        }

        private void sp6v_TextChanged(object sender, EventArgs e)
        {
            SetpointValueChanged((TextBox)sender, sp6sig, sp6Meas);
        }

        private void sp6error_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (OnLoading) return;
            m_UI_DATA[(ComboBox)sender].SaveUI();
        }

        private void sp6r_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetpointRelayChanged((ComboBox)sender, "sp6Relay", ref sp6UsedRelay);
        }

        #endregion Setpoint

        #region ISM sensor alarm

        private void ch3AlarmODOSignal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only channel 1 has a sensor alarm page, so every tab change goes back to the first
            // tab, as tabChannel does.
            this.ch3AlarmODOSignal.SelectedIndex = 0;
        }

        private void alarmCh1Relay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            CfgData data = m_UI_DATA[cb];

            //SaveUI will fire this event, just return here
            if (data.IsToClear)
                return;

            if (alarmCh1Relay.SelectedIndex > 0)
            {
                // Enabled before the check. On a refusal, resetting to relay 0 disables them again
                // in the re-entered call.
                m_UI_DATA[alarmCh1RDelay].Enable = true;
                m_UI_DATA[alarmCh1RState].Enable = true;

                if (CheckRelayConflict(alarmCh1Relay.SelectedIndex, "ISM1Relay") == 0)
                {
                    iSM1UsedRelay = alarmCh1Relay.SelectedIndex;

                    // Saved before reading the relay page, so the state and delay bound to the
                    // relay come from the new choice.
                    data.SaveUI();

                    // State and delay are bound to the chosen relay; show those of the new relay.
                    int state = -1;
                    string delay = "";
                    GetRelayStateAndDelay(alarmCh1Relay.SelectedIndex, ref state, ref delay);
                    // Stays -1 for a relay with no page control, which leaves the state combo
                    // empty.
                    alarmCh1RState.SelectedIndex = state;
                    m_UI_DATA[alarmCh1RDelay].SetUI();
                }
                else
                {
                    // No save here: the re-entered call stores the old relay or frees it.
                    alarmCh1Relay.SelectedIndex = iSM1UsedRelay; //set combo back to old used relay
                }
            }
            else
            {
                // Disabled before the text is cleared, so the TextChanged it raises finds the box
                // disabled and shows no range message.
                m_UI_DATA[alarmCh1RDelay].Enable = false;
                alarmCh1RDelay.Text = "";
                m_UI_DATA[alarmCh1RState].Enable = false;

                // Freed before saving, so the saved index 0 and the bookkeeping agree.
                RemoveRelay(data);

                data.SaveUI();
            }
        }

        private void alarmCh1HoldRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            CfgData data = m_UI_DATA[cb];

            //SaveUI will fire this event, just return here
            if (data.IsToClear)
                return;

            if (alarmCh1HoldRelay.SelectedIndex > 0)
            {
                m_UI_DATA[alarmCh1HoldRDelay].Enable = true;
                m_UI_DATA[alarmCh1HoldRState].Enable = true;

                // Same order as the alarm relay: enable, check, take the relay, save, then load
                // the relay's state and delay.
                if (CheckRelayConflict(alarmCh1HoldRelay.SelectedIndex, "ISM1HoldRelay") == 0)
                {
                    iSM1UsedHoldRelay = alarmCh1HoldRelay.SelectedIndex;

                    data.SaveUI();

                    int state = -1;
                    string delay = "";
                    GetRelayStateAndDelay(alarmCh1HoldRelay.SelectedIndex, ref state, ref delay);
                    alarmCh1HoldRState.SelectedIndex = state;
                    m_UI_DATA[alarmCh1HoldRDelay].SetUI();
                }
                else
                {
                    // Restoring re-enters this handler, which stores the old relay or frees it
                    // when it was 0.
                    alarmCh1HoldRelay.SelectedIndex = iSM1UsedHoldRelay; //set combo back to old used relay
                }
            }
            else
            {
                // As for the alarm relay, disabling first keeps the cleared text from being range
                // checked.
                m_UI_DATA[alarmCh1HoldRDelay].Enable = false;
                alarmCh1HoldRDelay.Text = "";
                m_UI_DATA[alarmCh1HoldRState].Enable = false;

                RemoveRelay(data);

                data.SaveUI();
            }
        }

        private void alarmCh1RState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pushes the chosen state to the relay page for the currently selected alarm relay.
            UpdateRelayStatesInRelayUI(alarmCh1Relay.SelectedIndex, alarmCh1RState.SelectedIndex);
        }

        private void alarmCh1HoldRState_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateRelayStatesInRelayUI(alarmCh1HoldRelay.SelectedIndex, alarmCh1HoldRState.SelectedIndex);
        }

        private void alarmCh1RDelay_TextChanged(object sender, EventArgs e)
        {
            // The relay is read when the key is typed, so the delay goes to the relay currently
            // chosen.
            AlarmRelayDelayChanged((TextBox)sender, alarmCh1Relay.SelectedIndex);
        }

        private void alarmCh1HoldRDelay_TextChanged(object sender, EventArgs e)
        {
            AlarmRelayDelayChanged((TextBox)sender, alarmCh1HoldRelay.SelectedIndex);
        }

        /// <summary>
        /// As gAlarmRelayDelay1_Leave: 0 to 999, stored for the chosen relay, whose delay box on the
        /// relay page is then reloaded.
        /// </summary>
        private void AlarmRelayDelayChanged(TextBox tb, int relayIndex)
        {
            if (OnLoading == true) return;

            CfgData data = m_UI_DATA[tb];
            if (!data.Enable)
                return;

            float iValue = 0;
            try
            {
                iValue = Convert.ToSingle(tb.Text);

                if ((iValue > 999) || (iValue < 0))
                {
                    throw new Exception();
                }
                // The delay is stored for this box before the relay page is reloaded, so the page
                // shows the new value.
                data.SaveUI();
            }
            catch (Exception)
            {
                data.SetUI();
                MessageBox.Show(strInputErrorPrefix + " 0.0 - 999 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // Relays without a page control (0, or above 2) are only saved here.
            TextBox t = (TextBox)GetRelayControl(relayIndex, "delay");
            if (t != null)
                m_UI_DATA[t].SetUI();
        }

        #endregion ISM sensor alarm

        #region PID relays

        /// <summary>
        /// A PID relay combo. Its items are relay numbers ("", "1", "3", ...), so the relay is the
        /// item text, not the index. The pulse length and pulse frequency combos share their bytes:
        /// only those of the stored mode (enabled by their SetUI) hold a relay.
        /// </summary>
        private void PidRelayChanged(ComboBox cb, string relayID, ref int usedRelay)
        {
            CfgData data = m_UI_DATA[cb];

            //SaveUI will fire this event, just return here
            if (data.IsToClear)
                return;

            // A disabled combo counts as no relay, so the combo of the mode not stored frees its
            // relay. The item text is the relay: with items "", "1", "3", index 2 gives relay 3.
            int relay = cb.SelectedIndex > 0 && data.Enable ? Convert.ToInt32(cb.SelectedItem) : 0;
            if (relay > 0)
            {
                if (CheckRelayConflict(relay, relayID) == 0)
                {
                    // Saved only when the relay is accepted. A refused relay resets the combo, and
                    // the re-entered call saves.
                    usedRelay = relay;
                    data.SaveUI();
                }
                else
                {
                    // The old relay is found by its text. If that text is not among the items,
                    // IndexOf gives -1 and the selection is cleared.
                    cb.SelectedIndex = usedRelay == 0 ? 0 : cb.Items.IndexOf(usedRelay.ToString()); //set combo back to old used relay
                }
            }
            else
            {
                // Also runs for a disabled combo, so switching the pulse mode frees the relays of
                // the other mode.
                RemoveRelay(data);
                data.SaveUI();
            }
        }

        private void pid1RPLR1_SelectedIndexChanged(object sender, EventArgs e)
        {
            PidRelayChanged((ComboBox)sender, "PID1PLRelay1", ref pid1UsedPLRelay1);
        }

        private void pid1RPLR2_SelectedIndexChanged(object sender, EventArgs e)
        {
            PidRelayChanged((ComboBox)sender, "PID1PLRelay2", ref pid1UsedPLRelay2);
        }

        private void pid1RPFR1_SelectedIndexChanged(object sender, EventArgs e)
        {
            PidRelayChanged((ComboBox)sender, "PID1PFRelay1", ref pid1UsedPFRealy1);
        }

        private void pid1RPFR2_SelectedIndexChanged(object sender, EventArgs e)
        {
            PidRelayChanged((ComboBox)sender, "PID1PFRelay2", ref pid1UsedPFRealy2);
        }

        #endregion PID relays
    }
}
