using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        #region Value boxes

        /// <summary>
        /// Shared by the value boxes that have no rule of their own. The text must be a number and,
        /// when the field's table row asks for a range check, lie within its Minval..Maxval. A valid
        /// value is stored; otherwise the message is shown and the stored value put back. Nothing
        /// happens while loading or while the box's binding is disabled (its SaveUI would skip it).
        /// </summary>
        private void SaveParamValueBox(TextBox t)
        {
            CfgData c = m_UI_DATA[t];
            if (OnLoading || !c.Enable)
                return;

            S_NVMEM_DATA_RES res = c.eeprom.res;
            bool checkRange = (res != null) && (res.Checkrangeflag == Model.CHECKRANGE_NEED);
            // A whole-number field takes only a whole number that its bytes hold: its SaveUI would
            // drop "2.5" or 70000 (in two bytes) unseen.
            ulong max = (res == null) ? 0 : (res.DataType == DATATYPE.INT8U) ? Byte.MaxValue : (res.DataType == DATATYPE.INT16U) ? UInt16.MaxValue
                      : (res.DataType == DATATYPE.INT32U) ? UInt32.MaxValue : 0;
            bool whole = (max == 0) || (UInt64.TryParse(t.Text.Trim(), out ulong u) && u <= max);

            try
            {
                if (!whole || !Helper.NumberChecker(t.Text))
                {
                    throw new Exception("Illegal number format.");
                }

                Double tmp = Convert.ToDouble(t.Text);

                if (checkRange && ((tmp > res.Maxval) || (tmp < res.Minval)))
                {
                    throw new Exception("Out of range.");
                }

                c.SaveUI();
            }
            catch (Exception)
            {
                // Other text in a whole-number field gets the message of TextBoxKeyPress_Integer.
                // Otherwise, with a range the message names it, as CfgData.ValidateData does;
                // without one it is the number message of TextBoxKeyPress.
                string s = !whole ? message_translation["Message11"] : checkRange ? strInputErrorPrefix + res.Minval.ToString() + " - " + res.Maxval.ToString()
                                      : message_translation["Message20"];
                MessageBox.Show(s, strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                c.SetUI();
            }
        }

        /// <summary>
        /// Stores a combo's choice and reloads the controls whose display depends on it, such as a
        /// pressure value shown in the unit just chosen.
        /// </summary>
        private void SaveParamComboBox(ComboBox comboBox, params Control[] dependents)
        {
            CfgData cfgData = m_UI_DATA[comboBox];
            if (OnLoading)
                return;

            cfgData.SaveUI();

            foreach (Control dependent in dependents)
            {
                m_UI_DATA[dependent].SetUI();
            }
        }

        #endregion

        #region PID controller

        private void pid1Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBoxMode = (ComboBox)sender;

            // Only the relays of the chosen output mode can be picked: pulse length (OC PL) or
            // pulse frequency (OC PF); analog output uses neither. A group that is switched off
            // makes its relay combos raise pid1RP*_EnabledChanged, which frees their relays. This
            // also runs while loading so the groups match the stored mode.
            pid1RelayPLGroup.Enabled = (comboBoxMode.SelectedIndex == (int)E_PIDMODE.PID_MODE_PL);
            pid1RelayPFGroup.Enabled = (comboBoxMode.SelectedIndex == (int)E_PIDMODE.PID_MODE_PF);

            // The relay combos take their own enable from the stored mode, so they are reloaded
            // once the new mode is stored.
            SaveParamComboBox(comboBoxMode, pid1RPLR1, pid1RPLR2, pid1RPFR1, pid1RPFR2);
        }

        private void pid1AM_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void pid1Hold_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void pid1Display_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        /// <summary>
        /// The unit labels of the PID values show the unit of the chosen channel and measurement.
        /// </summary>
        private void pid1Meas_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, pid1CornerLowMeas, pid1CornerHighMeas, pid1SPMeas, pid1DeadbandMeas,
                pid1PropLowMeas, pid1PropHighMeas);
        }

        private void pid1Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, pid1CornerLowMeas, pid1CornerHighMeas, pid1SPMeas, pid1DeadbandMeas,
                pid1PropLowMeas, pid1PropHighMeas);
        }

        private void pid1Td_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1Tr_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1Gain_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1PropLow_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1PropHigh_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1DeadBand_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1SP_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1CornerLimitLow_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1CornerLimitLowInPercent_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1CornerLimitHigh_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1CornerLimitHighInPercent_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1PulseFreq_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void pid1PulseLength_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        #endregion

        #region ISM setup

        /// <summary>
        /// Same check as the pH counters and initial values in
        /// TabForm1.DigitalInputsHartISMSetup.cs: a number within min..max, otherwise the range
        /// message and the stored value back.
        /// </summary>
        private void SaveIsmLimit(TextBox t, Double min, Double max)
        {
            CfgData cfgData = m_UI_DATA[t];
            if (OnLoading)
                return;

            try
            {
                if (!Helper.NumberChecker(t.Text))
                {
                    throw new Exception("Illegal number format.");
                }

                Double tmp = Convert.ToDouble(t.Text);

                if ((tmp > max) || (tmp < min))
                {
                    throw new Exception("Out of range.");
                }

                cfgData.SaveUI();
            }
            catch (Exception)
            {
                MessageBox.Show(strInputErrorPrefix + " " + min.ToString() + " - " + max.ToString(), strInputErrorPDlgTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cfgData.SetUI();
            }
        }

        /// <summary>
        /// CIP temperature rule of ch1O2CIPTemp_Leave: 30 to 100 and below the SIP temperature
        /// when that is 100 or less.
        /// </summary>
        private void SaveIsmCIPTemp(TextBox t, TextBox sipTemp)
        {
            CfgData cfgData = m_UI_DATA[t];
            if (OnLoading)
                return;

            try
            {
                if (!Helper.NumberChecker(t.Text))
                {
                    throw new Exception("Illegal number format.");
                }

                Double tmp = Convert.ToDouble(t.Text);

                Double min = 30;
                Double max = 100;

                if (sipTemp.Text.Length != 0)
                {
                    Double sip = Convert.ToDouble(sipTemp.Text);
                    if (sip <= max)
                    {
                        max = sip - 1;
                    }
                }

                if ((tmp > max) || (tmp < min))
                {
                    throw new Exception("Out of range.");
                }

                cfgData.SaveUI();
            }
            catch (Exception)
            {
                MessageBox.Show(message_translation["Message16"], strInputErrorPDlgTitle, MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                cfgData.SetUI();
            }
        }

        /// <summary>
        /// SIP temperature rule of ch1pHSIPTemp_Leave: at least 90, at most
        /// SIPTempMaxFor1Wire_TEV003, and above the CIP temperature when that is 90 or more.
        /// </summary>
        private void SaveIsmSIPTemp(TextBox t, TextBox cipTemp)
        {
            CfgData cfgData = m_UI_DATA[t];
            if (OnLoading)
                return;

            try
            {
                if (!Helper.NumberChecker(t.Text))
                {
                    throw new Exception("Illegal number format.");
                }

                Double tmp = Convert.ToDouble(t.Text);

                Double min = 90;
                Double max = TabForm1.SIPTempMaxFor1Wire_TEV003;

                if (cipTemp.Text.Length != 0)
                {
                    Double cip = Convert.ToDouble(cipTemp.Text);
                    if (cip >= min)
                    {
                        min = cip + 1;
                    }
                }

                if ((tmp > max) || (tmp < min))
                {
                    throw new Exception("Out of range.");
                }

                cfgData.SaveUI();
            }
            catch (Exception)
            {
                MessageBox.Show(message_translation["Message95"], strInputErrorPDlgTitle,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cfgData.SetUI();
            }
        }

        private void ch1O2ACTInitial_TextChanged(object sender, EventArgs e)
        {
            SaveIsmLimit((TextBox)sender, 0, 170);
        }

        private void ch1O2TTMInitial_TextChanged(object sender, EventArgs e)
        {
            SaveIsmLimit((TextBox)sender, 0, 400);
        }

        private void ch1O2ClaveMax_TextChanged(object sender, EventArgs e)
        {
            SaveIsmLimit((TextBox)sender, 0, 254);
        }

        private void ch1O2SIPTemp_Leave(object sender, EventArgs e)
        {
            SaveIsmSIPTemp((TextBox)sender, ch1O2CIPTemp);
        }

        private void ch1O2optACTInitial_TextChanged(object sender, EventArgs e)
        {
            SaveIsmLimit((TextBox)sender, 0, 170);
        }

        private void ch1O2optClaveMax_TextChanged(object sender, EventArgs e)
        {
            SaveIsmLimit((TextBox)sender, 0, 254);
        }

        private void ch1O2optCIPMax_TextChanged(object sender, EventArgs e)
        {
            SaveIsmLimit((TextBox)sender, 0, 254);
        }

        private void ch1O2optSIPMax_TextChanged(object sender, EventArgs e)
        {
            SaveIsmLimit((TextBox)sender, 0, 254);
        }

        private void ch1O2optCIPTemp_Leave(object sender, EventArgs e)
        {
            SaveIsmCIPTemp((TextBox)sender, ch1O2optSIPTemp);
        }

        private void ch1O2optSIPTemp_Leave(object sender, EventArgs e)
        {
            SaveIsmSIPTemp((TextBox)sender, ch1O2optCIPTemp);
        }

        // The duration times take their 5 - 120 range from their table rows.
        private void ch1pHCIPDurationTime_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1pHSIPDurationTime_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1Cond1WCIPDurationTime_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1Cond1WSIPDurationTime_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1O2CIPDurationTime_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1O2SIPDurationTime_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        #endregion

        #region Parameter: conductivity compensation

        /// <summary>
        /// The two linear coefficients of a measurement can only be edited while its compensation
        /// is one of the linear ones (_20_25) and the compensation itself is available. This also
        /// runs while loading so the boxes match the stored compensation.
        /// </summary>
        private void UpdateLinearBoxes(ComboBox comp, TextBox linear20, TextBox linear25)
        {
            bool isLinear = comp.Enabled && (comp.SelectedItem != null) && _20_25.Contains((string)comp.SelectedItem);
            m_UI_DATA[linear20].Enable = isLinear;
            m_UI_DATA[linear25].Enable = isLinear;
        }

        private void ch1m1Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateLinearBoxes(ch1m1Comp, ch1m1Linear, ch1m1Linear25);
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1m2Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateLinearBoxes(ch1m2Comp, ch1m2Linear, ch1m2Linear25);
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1m3Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateLinearBoxes(ch1m3Comp, ch1m3Linear, ch1m3Linear25);
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1m4Comp_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateLinearBoxes(ch1m4Comp, ch1m4Linear, ch1m4Linear25);
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1m1Comp_EnabledChanged(object sender, EventArgs e)
        {
            UpdateLinearBoxes(ch1m1Comp, ch1m1Linear, ch1m1Linear25);
        }

        private void ch1m2Comp_EnabledChanged(object sender, EventArgs e)
        {
            UpdateLinearBoxes(ch1m2Comp, ch1m2Linear, ch1m2Linear25);
        }

        private void ch1m3Comp_EnabledChanged(object sender, EventArgs e)
        {
            UpdateLinearBoxes(ch1m3Comp, ch1m3Linear, ch1m3Linear25);
        }

        private void ch1m4Comp_EnabledChanged(object sender, EventArgs e)
        {
            UpdateLinearBoxes(ch1m4Comp, ch1m4Linear, ch1m4Linear25);
        }

        /// <summary>
        /// Wired to all eight linear coefficient boxes (20 °C and 25 °C of M1 to M4).
        /// </summary>
        private void ch1Linear_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        #endregion

        #region Parameter: pH / ORP

        private void ch1phBuffer_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1Stability_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1OrpStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        // ch1IP, ch1STC and ch1STCtemp raise these on TextChanged.
        private void ch1IP_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1STC_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1STCtemp_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        #endregion

        #region Parameter: O2 (amperometric)

        /// <summary>
        /// The calibration pressure is shown in the chosen unit and stored in the field's own
        /// unit, so the box is reloaded in the new unit.
        /// </summary>
        private void ch1CalPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1CalPressure);
        }

        /// <summary>
        /// The process pressure selection decides whether the pressure is typed in or taken from
        /// the 4/20 mA input, which enables one group of boxes or the other.
        /// </summary>
        private void ch1ProcPressure_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1ProcEdit, ch1O24mAvalue, ch1O220mAvalue);
        }

        private void ch1ProcPressureUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1ProcEdit);
        }

        private void ch1O24mAunit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1O24mAvalue);
        }

        private void ch1O220mAunit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1O220mAvalue);
        }

        private void ch1ProcCalPress_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1DoStability_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1CalPressure_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1ProcEdit_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1O24mAvalue_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1O220mAvalue_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1Salinity_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1DoHumidity_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        // The two Upol boxes raise these on Leave.
        private void ch1O2UpolCal_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1O2UpolMeas_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        #endregion

        #region Parameter: CO2

        private void ch1CO2Buf_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1CO2stabe_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1CO2TotRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1CO2Tot);
        }

        private void ch1CO2Tot_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1CO2hco3_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1CO2salinity_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        #endregion

        #region Parameter: O2 optical

        private void ch1o2optstabe_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1o2optCalPressUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1o2optcalpress);
        }

        private void ch1o2optproctype_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1o2optProcPressValue, ch1o2opt4maValue, ch1o2opt20mAValue);
        }

        private void ch1o2optProcPressunit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1o2optProcPressValue);
        }

        private void ch1o2opt4mArange_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1o2opt4maValue);
        }

        private void ch1o2opt20mAunit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender, ch1o2opt20mAValue);
        }

        private void ch1o2optProcCalFlag_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1o2optProcCalMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1o2optLedMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            SaveParamComboBox((ComboBox)sender);
        }

        private void ch1o2optcalpress_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1o2optProcPressValue_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1o2opt4maValue_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1o2opt20mAValue_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1o2optSalinity_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1o2optRelHumidity_TextChanged(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        private void ch1o2optToff_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        // As with a1max/a1max_TextChanged, the sample rate is checked and stored on Leave only.
        private void ch1o2optSampleRate_TextChanged(object sender, EventArgs e)
        {
        }

        private void ch1o2optSampleRate_Leave(object sender, EventArgs e)
        {
            SaveParamValueBox((TextBox)sender);
        }

        #endregion

        #region User management: EC access rights

        /// <summary>
        /// The ID part of the U*Access*_CheckedChanged handlers in TabForm1.User1User2Access.cs and
        /// TabForm1.User3AccessFavourites.cs: an access box is available only while its user has an
        /// ID ("---" or a masked "---" marks an unused slot). The EC favourites are gated only in the U*AccessWizard_CheckedChanged handlers.
        /// </summary>
        private bool IsUserIDActive(TextBox userID)
        {
            bool isChecked;
            if (userID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < userID.Text.Length)
            {
                char[] checkUserIDChar = userID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            return isChecked;
        }

        private void U1AccessCalEC_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U1AccessCalEC].Enable = IsUserIDActive(user1ID);
        }

        private void U1AccessECMaint_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U1AccessECMaint].Enable = IsUserIDActive(user1ID);
        }

        private void U1AccessECSetting_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U1AccessECSetting].Enable = IsUserIDActive(user1ID);
        }

        private void U2AccessCalEC_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U2AccessCalEC].Enable = IsUserIDActive(user2ID);
        }

        private void U2AccessECMaint_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U2AccessECMaint].Enable = IsUserIDActive(user2ID);
        }

        private void U2AccessECSetting_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U2AccessECSetting].Enable = IsUserIDActive(user2ID);
        }

        private void U3AccessCalEC_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U3AccessCalEC].Enable = IsUserIDActive(user3ID);
        }

        private void U3AccessECMaint_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U3AccessECMaint].Enable = IsUserIDActive(user3ID);
        }

        private void U3AccessECSetting_CheckedChanged(object sender, EventArgs e)
        {
            m_UI_DATA[U3AccessECSetting].Enable = IsUserIDActive(user3ID);
        }

        /// <summary>
        /// Meter calibration access is withdrawn for ISM models and unused slots
        /// (U1AccessCalMeter_CheckedChanged, userID_TextChanged). A box that can no longer be
        /// edited does not stay selected, as with the favourites; clearing it raises
        /// U1AccessCalMeter_CheckedChanged, which clears its favourite.
        /// </summary>
        private void U1AccessCalMeter_EnabledChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            if (OnLoading)
                return;

            if (!chkBox.Enabled)
            {
                chkBox.Checked = false;
            }
        }

        #endregion
    }
}
