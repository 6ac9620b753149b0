/*
 * Event handlers on the TabForm1 form that check and store the cleaning, alarm-relay and
 * analog-output settings. Each handler finds the control's CfgData in m_UI_DATA and validates the
 * entered value. It calls SaveUI when the value is accepted, and SetUI on the error path, and some
 * handlers also enable or disable dependent controls. gAlarmUsedRelay, cleanUsedRelay and
 * a1UsedChannel/a2UsedChannel hold the last accepted choice so that a conflicting selection can be
 * rolled back. The flags OnLoading, ChanUpdating, IsToClear and IsInEvent cut handlers short
 * during loading, channel updates, clearing and nested calls. Output limits come from
 * BoundaryValueCheck tables keyed by the unit that the chosen measurement currently has on the
 * selected slave board.
 */
using System;
using System.Windows.Forms;

using M4002WG2TCTDll.M4002WG2.ComboBoxData.AnalogOutput;
using M4002WG2TCTDll.M4002WG2.TextBoxData.AnalogOutput;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : System.Windows.Forms.Form
    {
        #region Cleaning & Alarm

        /// <summary>
        /// Alarm relay combobox changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gAlarmRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler is looked up through the sender, so the same CfgData entry is used
            // whichever way the event was raised, including when the code sets SelectedIndex
            // itself.
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            CfgData data = m_UI_DATA[cb];

            //SaveUI will fire this event, just return here
            if (data.IsToClear)
                return;

            // Index 0 is the "no relay" entry. Any higher index names a relay, and that relay also
            // becomes the delay field's EEPROM slot further down.
            if (gAlarmRelay.SelectedIndex > 0)
            {
                // The delay box becomes editable whenever a relay is picked, even before the
                // conflict check. SetUI is then called so the control shows the new enable state.
                m_UI_DATA[gAlarmRelayDelay1].Enable = true;
                m_UI_DATA[gAlarmRelayDelay1].SetUI();

                // A zero result from CheckRelayConflict means the relay is free. gAlarmUsedRelay
                // changes only on this path, so it always holds the last relay that passed the
                // check.
                if (CheckRelayConflict(gAlarmRelay.SelectedIndex, "gAlarmRelay") == 0)
                {
                    gAlarmUsedRelay = gAlarmRelay.SelectedIndex;

                    data.SaveUI();
                    // The delay field's EEPROM offset follows the relay choice and is zero-based.
                    // For example, picking relay 3 writes the delay to offset 2.
                    m_UI_DATA[gAlarmRelayDelay1].eeprom.offset._offset = gAlarmRelay.SelectedIndex - 1;

                    int newState = 1; //set new selected Relay state to "Alarm High"
                    // The relay list elsewhere on the form is updated so the newly chosen relay
                    // shows state 1.
                    UpdateRelayStatesInRelayUI(gAlarmRelay.SelectedIndex, newState);
                }
                else
                {
                    // Setting SelectedIndex here raises this handler again with the previous relay
                    // index.
                    gAlarmRelay.SelectedIndex = gAlarmUsedRelay; //set combo back to old used relay
                }
            }
            else
            {
                // With no relay chosen, the delay box is disabled and emptied, and the relay is
                // released through RemoveRelay before the combo's own value is saved.
                m_UI_DATA[gAlarmRelayDelay1].Enable = false;
                gAlarmRelayDelay1.Text = "";

                RemoveRelay(data);

                data.SaveUI();
            }
        }

        /// <summary>
        /// Has no body; the delay is validated only when focus leaves the box.
        /// </summary>
        private void gAlarmRelayDelay_TextChanged(object sender, EventArgs e)
        {

        }
        private void gAlarmRelayDelay1_Leave(object sender, EventArgs e)
        {
            // During loading, the stored value is left as it is and no check runs.
            if (OnLoading == true) return;

            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];
            // A disabled delay box means no alarm relay is chosen, so there is nothing to
            // validate.
            if (!data.Enable)
                return;

            float iValue = 0;
            try
            {
                // Convert.ToSingle throws on text that is not a number. Like the range check
                // below, this lands in the catch, which restores the control and shows the 0 to
                // 999 message.
                iValue = Convert.ToSingle(tb.Text);

                if ((iValue > 999) || (iValue < 0))
                {
                    throw new Exception();
                }
                data.SaveUI();
                //Update HMI
                Control tabform1 = data.ui.ctrl.Parent;
                // Walks up the parent chain from the control's owner until it reaches the TabForm1
                // instance. If no ancestor is a TabForm1, the handler returns after the value has
                // already been saved.
                while (tabform1 != null && tabform1.GetType() != typeof(TabForm1))
                {
                    tabform1 = tabform1.Parent;
                }

                if (null == tabform1)
                    return;

                // Builds a field name from the selected relay index, for example relay 2 gives
                // "r2delay". That public TabForm1 field is read through reflection, so the relay
                // page's delay box for that relay is refreshed from the stored data.
                string str = "r";
                str += gAlarmRelay.SelectedIndex.ToString();
                str += "delay";
                TextBox t = (TextBox)typeof(TabForm1).GetField(str).GetValue(tabform1);

                m_UI_DATA[t].SetUI();
            }
            catch (Exception)
            {
                // SetUI is the counterpart of SaveUI and runs before the message, so the box no
                // longer shows the rejected text while the dialog is open.
                data.SetUI();
                MessageBox.Show(strInputErrorPrefix + " 0.0 - 999 ", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }

        /// <summary>
        /// Runs on every text change, not on Leave, so each keystroke is validated and saved.
        /// </summary>
        private void cleanInterval_TextChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];

            float iValue = 0;
            try
            {
                iValue = Convert.ToSingle(tb.Text);

                // The interval is entered in hours; the comparison bound is 999.91.
                if ((iValue > 999.91) || (iValue < 0))
                {
                    MessageBox.Show(strInputErrorPrefix + " 0.0 - 999.9", strInputErrorPDlgTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    throw new Exception();
                }

                uint lCleanTime;
                // Reads the stored clean time and compares it with the interval in seconds. For
                // example, an interval of 2 hours gives 7200, and a stored clean time of 8000 is
                // rejected with Message12.
                CUpdateBuffer.GetNvmemValue(m_UI_DATA[cleanTime].eeprom, out lCleanTime);
                if ((iValue * 3600) < lCleanTime)
                {
                    MessageBox.Show(message_translation["Message12"], strInputErrorPDlgTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    throw new Exception();
                }
            }
            catch (Exception)
            {
                // Errors from parsing, range or clean-time checks all end here. SaveUI below still
                // runs afterwards, on both the success and the error path.
                data.SetUI();
            }
            data.SaveUI();
        }

        private void cleanTime_TextChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];
            uint iValue = 0;
            try
            {
                // uint.Parse throws on a sign, a decimal point or empty text, so those inputs go
                // straight to the catch without a message box.
                iValue = uint.Parse(tb.Text);

                if ((iValue > 9999) || (iValue < 0))
                {
                    MessageBox.Show(strInputErrorPrefix + "0 - 9999", strInputErrorPDlgTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    throw new Exception();
                }

                //Clean interval in hour
                float fCleaningInter;
                // The clean time must fit inside the stored interval converted from hours with the
                // factor 3600. This mirrors the check in cleanInterval_TextChanged, so neither
                // field can be saved past the other's limit.
                CUpdateBuffer.GetNvmemValue(m_UI_DATA[cleanInterval].eeprom, out fCleaningInter);

                if ((iValue > (fCleaningInter * 3600.0f)))
                {

                    MessageBox.Show(message_translation["Message12"], strInputErrorPDlgTitle,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    throw new Exception();
                }
            }
            catch (Exception)
            {
                data.SetUI();
            }
            // As in the interval handler, SaveUI runs whether or not validation failed.
            data.SaveUI();
        }

        private void cleanRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            CfgData data = m_UI_DATA[cb];

            // This runs before the IsToClear return, so the relay-state combo's enable state
            // follows the relay choice even while the form is being cleared.
            m_UI_DATA[cleanRState].Enable = !(cb.SelectedIndex == 0);

            //SaveUI will fire this event, just return here
            if (data.IsToClear)
                return;

            if (cleanRelay.SelectedIndex > 0)
            {
                // Same conflict rule as the alarm relay. cleanUsedRelay is updated only when the
                // check passes, and the rollback below re-raises this handler with the old index.
                if (CheckRelayConflict(cleanRelay.SelectedIndex, "CleanRelay") == 0)
                {
                    cleanUsedRelay = cleanRelay.SelectedIndex;
                }
                else
                {
                    cleanRelay.SelectedIndex = cleanUsedRelay;
                }
            }
            else
            {
                // Choosing index 0 releases the relay the cleaner had before.
                RemoveRelay(data);
            }

            // Saved on every non-clearing path, including after a rollback to the previous relay.
            data.SaveUI();

            //get state and delay of the given relay
            int state = -1;
            string delay = "";
            // Fills state (and delay) for the selected relay. If the call leaves state at -1, the
            // state combo ends up with no selection.
            GetRelayStateAndDelay(cleanRelay.SelectedIndex, ref state, ref delay);

            //set the state in combobox
            cleanRState.SelectedIndex = state;
        }


        /// <summary>
        /// Writes the chosen state into the relay list for the relay currently selected in
        /// cleanRelay.
        /// </summary>
        private void cleanRState_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateRelayStatesInRelayUI(cleanRelay.SelectedIndex, cleanRState.SelectedIndex);
        }

        /// <summary>
        /// Hold time is checked on Leave and must be a whole number from 20 to 480.
        /// </summary>
        private void cleanholdtime_Leave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];
            uint iValue = 0;
            try
            {
                // uint.Parse rejects negative or non-numeric text by throwing, which leads to the
                // catch without a message.
                iValue = uint.Parse(tb.Text);

                if ((iValue > 480) || (iValue < 20))
                {
                    MessageBox.Show(strInputErrorPrefix + "20 - 480", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                data.SetUI();
            }
            // Runs after the catch too, so SaveUI is called on every exit path.
            data.SaveUI();
        }

        #endregion Cleaning & Alarm

        #region Output
        /// <summary>
        /// Reset Aout myUsedChannel and myMeasureModeds
        /// </summary>
        private void ResetAout()
        {
            // Clears all four outputs. The sig handlers compare the selection with aNUsedChannel,
            // so after a reset any non-zero selection counts as a change.
            bAout1MeasureMode = 0;
            bAout2MeasureMode = 0;
            bAout3MeasureMode = 0;
            bAout4MeasureMode = 0;

            a1UsedChannel = 0;
            a2UsedChannel = 0;
            a3UsedChannel = 0;
            a4UsedChannel = 0;
        }

        /// <summary>
        /// Maps the measurement combo text to the enum. Anything other than "M1" to "M4", including
        /// empty text, falls back to M_01.
        /// </summary>
        private E_MEAID GetMeasurementIndex(string MeasText)
        {
            if (MeasText == "M1") return E_MEAID.M_01;
            else if (MeasText == "M2") return E_MEAID.M_02;
            else if (MeasText == "M3") return E_MEAID.M_03;
            else if (MeasText == "M4") return E_MEAID.M_04;
            else return E_MEAID.M_01;
        }

        /// <summary>
        /// Returns 1 and shows a message when the output number is already used by one of the PID
        /// outputs, otherwise 0. The checks run in a fixed order and stop at the first match, so
        /// only one owner is named.
        /// </summary>
        private int CheckAoutConflict(int aoutNumber)
        {
            int errFlag = 0;
            string strErrMsg = "";


            // pid1A1Used, pid1A2Used, pid2A1Used and pid2A2Used each hold the output number that a
            // PID output uses. Each match selects its own translated suffix message.
            if (pid1A1Used == aoutNumber)
            {
                errFlag = 1;
                strErrMsg = string.Format("{0} {1} {2}", message_translation["Message27"],
                    aoutNumber, message_translation["Message28"]);
            }
            else if (pid1A2Used == aoutNumber)
            {
                errFlag = 1;
                strErrMsg = string.Format("{0} {1} {2}", message_translation["Message27"],
                    aoutNumber, message_translation["Message29"]);
            }
            else if (pid2A1Used == aoutNumber)
            {
                errFlag = 1;
                strErrMsg = string.Format("{0} {1} {2}", message_translation["Message27"],
                    aoutNumber, message_translation["Message30"]);
            }
            else if (pid2A2Used == aoutNumber)
            {
                errFlag = 1;
                strErrMsg = string.Format("{0} {1} {2}", message_translation["Message27"],
                    aoutNumber, message_translation["Message31"]);
            }

            if (errFlag == 1)
                MessageBox.Show(strErrMsg, message_translation["Message13"], MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            return errFlag;
        }

        private void a1sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            CfgData data = m_UI_DATA[cb];

            if (data.IsToClear) // SaveUI will fire this event, just return here
                return;

            // During loading, the loaded channel is recorded as the accepted one, so later user
            // changes are compared against it.
            if (OnLoading)
                a1UsedChannel = a1sig.SelectedIndex;

            // While loading or while channels update, only the measure combo's enable state is
            // synced with the channel. Nothing is checked or saved.
            if (OnLoading || ChanUpdating)
            {
                m_UI_DATA[a1Measure].Enable = a1sig.SelectedIndex > 0;
                return;
            }

            // Returns when nothing changed. This also stops the re-raised event from the rollback
            // below, because a1UsedChannel already equals the restored index.
            if (a1UsedChannel == a1sig.SelectedIndex) return;

            if (a1sig.SelectedIndex > 0)
            {
                // Output 1 may not be switched on while a PID output owns it. On conflict, the
                // combo goes back to the previous channel.
                if (CheckAoutConflict(1) == 0)
                {
                    a1UsedChannel = a1sig.SelectedIndex;

                    data.SaveUI();

                    m_UI_DATA[a1Measure].Enable = true;
                    //AO is on, update Measure with SELECTED measurement variate
                    a1Measure.SelectedIndex = -1;
                    a1Measure.SelectedIndex = 1;
                }
                else // name conflict, return to original AO channel
                {
                    a1sig.SelectedIndex = a1UsedChannel; //set combo back to old used AO Channel
                }
            }
            else
            {
                byte bHARTModeOnOff;

                // Reads the HART mode flag from the main board's non-volatile memory through its
                // table entry.
                S_NVMEM_DATA_RES resp = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, resp.Page, resp.StartAddr, 0, out bHARTModeOnOff);             
                // The output can be switched off only when that flag is 0. Otherwise SetUI reverts
                // the combo, and a1UsedChannel is left unchanged.
                if (bHARTModeOnOff == 0)
                {
                    a1UsedChannel = 0;
                    data.SaveUI();

                    m_UI_DATA[a1Measure].Enable = false;
                    // The -1 then 0 sequence forces a1Measure's handler to run, which clears the
                    // unit and disables the limit fields.
                    a1Measure.SelectedIndex = -1;
                    a1Measure.SelectedIndex = 0;
                }
                else
                {
                    data.SetUI();
                }
            }
        }

        /// <summary>
        /// Same logic as a1sig_SelectedIndexChanged, applied to output 2 with a2UsedChannel,
        /// a2Measure and conflict number 2.
        /// </summary>
        private void a2sig_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            CfgData data = m_UI_DATA[cb];

            if (data.IsToClear) // SaveUI will fire this event, just return here
                return;

            if (OnLoading)
                a2UsedChannel = a2sig.SelectedIndex;

            // As for output 1, loading and channel updates only sync the measure combo's enable
            // state.
            if (OnLoading || ChanUpdating)
            {
                m_UI_DATA[a2Measure].Enable = a2sig.SelectedIndex > 0;
                return;
            }

            // Returns when the selection matches the accepted channel, which also ends the
            // re-raised event after a rollback.
            if (a2UsedChannel == a2sig.SelectedIndex) return;

            if (a2sig.SelectedIndex > 0)
            {
                if (CheckAoutConflict(2) == 0)
                {
                    a2UsedChannel = a2sig.SelectedIndex;

                    data.SaveUI();


                    m_UI_DATA[a2Measure].Enable = true;
                    //AO is on, update Measure with SELECTED measurement variate
                    a2Measure.SelectedIndex = -1;
                    a2Measure.SelectedIndex = 1;
                }
                else // name conflict, return to original AO channel
                {
                    a2sig.SelectedIndex = a2UsedChannel; //set combo back to old used AO Channel
                }
            }
            else
            {
                byte bHARTModeOnOff;

                // The same main-board HART flag decides whether output 2 may be turned off.
                S_NVMEM_DATA_RES resp = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE];
                CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, resp.Page, resp.StartAddr, 0, out bHARTModeOnOff);
                if (bHARTModeOnOff == 0)
                {
                    a2UsedChannel = 0;
                    data.SaveUI();

                    m_UI_DATA[a2Measure].Enable = false;
                    a2Measure.SelectedIndex = -1;
                    a2Measure.SelectedIndex = 0;
                }
                else
                {
                    data.SetUI();
                }
            }
        }

        /// <summary>
        /// Refreshes the unit, limit fields and defaults for output 1 when its measurement changes.
        /// </summary>
        private void a1Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            CfgData data = m_UI_DATA[cb];

            // Index 0 is not allowed while the output is on, so the combo is restored and nothing
            // is saved.
            if (a1sig.SelectedIndex > 0 && a1Measure.SelectedIndex == 0)
            {
                data.SetUI();
                return;
            }

            // Reconfiguration happens only when refreshing the unit label changes its text.
            // Picking a measurement with the same unit leaves the type and limit fields as they
            // are.
            string old = aout1_unit.Text;
            m_UI_DATA[aout1_unit].SetUI();
            if (old != aout1_unit.Text)
            {
                // An empty or "None" unit disables the type and every limit field.
                if (aout1_unit.Text == "" || aout1_unit.Text == "None")
                {
                    m_UI_DATA[a1type].Enable = false;
                    m_UI_DATA[a1min].Enable = false;
                    m_UI_DATA[a1mid].Enable = false;
                    m_UI_DATA[a1max].Enable = false;
                    m_UI_DATA[a1max1].Enable = false;
                }
                else
                {
                    m_UI_DATA[a1type].Enable = true;
                    m_UI_DATA[a1max].Enable = true;
                    m_UI_DATA[a1type].SetUI();
                    // Defaults are written only for user changes, so values loaded from the device
                    // are not overwritten during loading.
                    if (OnLoading == false)
                    {
                        SLAVEBOARD nBoardIndex = default(SLAVEBOARD);
                        // Channel index 1 selects slave board 1 and index 2 selects slave board 2.
                        // Any other index keeps the enum's default value.
                        if (a1sig.SelectedIndex == 1)
                            nBoardIndex = SLAVEBOARD.SLAVE1;
                        else if (a1sig.SelectedIndex == 2)
                            nBoardIndex = SLAVEBOARD.SLAVE2;

                        // The combo's first entry is skipped, so combo index 1 maps to enum value
                        // 0.
                        E_MEAID measIdx = (E_MEAID)(a1Measure.SelectedIndex - 1);
                        E_MEASUNITINDEX measUnitIdx2 = CUpdateBuffer.GetCurrentMeas(nBoardIndex, measIdx);
                        
                        // Whichever channel form is visible, analog or ISM, gets the defaults.
                        // Output 1 is passed as index 0, and the limit boxes are refreshed
                        // afterwards to show the new values.
                        ChannelForm c = chan1Analogfrm.Visible ? chan1Analogfrm : chan1ISMfrm;
                        c.AOutDefault(0, measUnitIdx2);
                        m_UI_DATA[a1min].SetUI();
                        m_UI_DATA[a1mid].SetUI();
                        m_UI_DATA[a1max].SetUI();
                        m_UI_DATA[a1max1].SetUI();
                    }
                } //end else
            }
            data.SaveUI();            
        }

        /// <summary>
        /// Same logic as a1Measure_SelectedIndexChanged, for output 2.
        /// </summary>
        private void a2Measure_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            CfgData data = m_UI_DATA[cb];

            // As for output 1, measurement index 0 is rejected while output 2 is on.
            if (a2sig.SelectedIndex > 0 && a2Measure.SelectedIndex == 0)
            {
                data.SetUI();
                return;
            }

            // Reconfiguration happens only when the unit text changes.
            string old = aout2_unit.Text;
            m_UI_DATA[aout2_unit].SetUI();
            if (old != aout2_unit.Text)
            {
                if (aout2_unit.Text == "" || aout2_unit.Text == "None")
                {
                    m_UI_DATA[a2type].Enable = false;
                    m_UI_DATA[a2min].Enable = false;
                    m_UI_DATA[a2mid].Enable = false;
                    m_UI_DATA[a2max].Enable = false;
                    m_UI_DATA[a2max1].Enable = false;
                }
                else
                {
                    m_UI_DATA[a2type].Enable = true;
                    m_UI_DATA[a2max].Enable = true;
                    m_UI_DATA[a2type].SetUI();
                    if (OnLoading == false)
                    {
                        SLAVEBOARD nBoardIndex = default(SLAVEBOARD);
                        if (a2sig.SelectedIndex == 1)
                            nBoardIndex = SLAVEBOARD.SLAVE1;
                        else if (a2sig.SelectedIndex == 2)
                            nBoardIndex = SLAVEBOARD.SLAVE2;

                        // Combo index minus one gives the measurement enum, as for output 1.
                        E_MEAID measIdx = (E_MEAID)(a2Measure.SelectedIndex - 1);
                        E_MEASUNITINDEX measUnitIdx2 = CUpdateBuffer.GetCurrentMeas(nBoardIndex, measIdx);
                        
                        // Output 2 is passed to AOutDefault as index 0-based 1.
                        ChannelForm c = chan1Analogfrm.Visible ? chan1Analogfrm : chan1ISMfrm;
                        c.AOutDefault(1, measUnitIdx2);                        
                        m_UI_DATA[a2min].SetUI();
                        m_UI_DATA[a2mid].SetUI();
                        m_UI_DATA[a2max].SetUI();
                        m_UI_DATA[a2max1].SetUI();
                    }
                } //end else
            }
            data.SaveUI();  
        }

        /// <summary>
        /// The type decides which limit fields are editable: type 3 disables min, type 1 enables
        /// mid, and type 2 enables max1. For example, type 1 gives min and mid enabled and max1
        /// disabled.
        /// </summary>
        private void a1type_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            m_UI_DATA[cb].SaveUI();

            // The enables are changed only while the type combo itself is enabled. That combo is
            // disabled when the unit is empty or "None", and then all limit fields stay off.
            if (cb.Enabled)
            {
                m_UI_DATA[a1min].Enable = !(a1type.SelectedIndex == 3);
                m_UI_DATA[a1mid].Enable = (a1type.SelectedIndex == 1);
                m_UI_DATA[a1max1].Enable = (a1type.SelectedIndex == 2);
            }
        }

        /// <summary>
        /// Same type-to-field rules as output 1, for a2min, a2mid and a2max1.
        /// </summary>
        private void a2type_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            m_UI_DATA[cb].SaveUI();

            if (cb.Enabled)
            {
                m_UI_DATA[a2min].Enable = !(a2type.SelectedIndex == 3);
                m_UI_DATA[a2mid].Enable = (a2type.SelectedIndex == 1);
                m_UI_DATA[a2max1].Enable = (a2type.SelectedIndex == 2);
            }
        }

        /// <summary>
        /// After saving the range, the alarm combo is refreshed, since its displayed state is
        /// refreshed from stored data after the range changes.
        /// </summary>
        private void a1range_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            m_UI_DATA[cb].SaveUI();

            m_UI_DATA[a1Alarm].SetUI();
        }

        /// <summary>
        /// Same as a1range for output 2.
        /// </summary>
        private void a2range_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            m_UI_DATA[cb].SaveUI();

            m_UI_DATA[a2Alarm].SetUI();
        }

        /// <summary>
        /// Only stores the selection; no other control depends on it here.
        /// </summary>
        private void a1Alarm_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            m_UI_DATA[cb].SaveUI();
        }

        private void a2Alarm_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            m_UI_DATA[cb].SaveUI();
        }

        /// <summary>
        /// Checks the lower limit of output 1 when focus leaves the box.
        /// </summary>
        private void a1min_Leave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];

            // IsInEvent blocks nested calls for this field while a check is running, and it is
            // cleared at the end on every path that sets it.
            if (data.IsInEvent)
                return;

            // The flag is set after these early returns, so a Leave without a selection does not
            // block the later ones.
            if (a1sig.SelectedIndex < 0) return;
            if (a1Measure.SelectedIndex < 0) return;            
            data.IsInEvent = true;
            try
            {
                // NumberChecker rejects non-numeric text before any parsing. Its rejection goes
                // silently to the catch, which restores the box.
                if (!Helper.NumberChecker(tb.Text)) { throw new Exception(); }

                // The board and the measurement's current unit select the bound tables for this
                // output.
                SLAVEBOARD boardidx = ComboBoxData.AnalogOutput.Channel.GetSig(a1sig.SelectedIndex);

                E_MEASUNITINDEX unitIndex = CUpdateBuffer.GetCurrentMeas(boardidx, GetMeasurementIndex(a1Measure.Text));

                double readVal = double.Parse(tb.Text);
                // The upper bound is the smallest of the table maximum and every enabled mid, max
                // and max1 value. For example, a table max of 20 with mid 10 and max 15 enabled
                // gives 10.
                double maxVal = BoundaryValueCheck.ConfigData_Aout_MaxVal[unitIndex];
                if (a1mid.Enabled)
                {
                    // A non-numeric value in a neighbouring limit box throws here, so this value
                    // is also rejected and restored.
                    double tmpVal = double.Parse(a1mid.Text);                    
                    if(maxVal > tmpVal) maxVal = tmpVal;
                }
                if (a1max.Enabled)
                {
                    double tmpVal = double.Parse(a1max.Text);
                    if (maxVal > tmpVal) maxVal = tmpVal;
                }
                if (a1max1.Enabled)
                {
                    double tmpVal = double.Parse(a1max1.Text);
                    if (maxVal > tmpVal) maxVal = tmpVal;
                }

                double minVal = BoundaryValueCheck.ConfigData_Aout_MinVal[unitIndex];
                // Out-of-range values are rejected only outside loading. During loading they are
                // saved without a message.
                if (readVal < minVal || readVal > maxVal)
                {
                    if (OnLoading == false)
                    {
                        MessageBox.Show(strInputErrorPrefix + minVal + " - " + maxVal, "Input Error ",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        throw new Exception();
                    }
                }

                data.SaveUI();
            }
            catch (Exception)
            {
                // Any failure restores the box through SetUI, and nothing is saved.
                data.SetUI();
            }
            //Move the hotkey position to the end of string in the textbox
            tb.Select(tb.TextLength, 0);
            data.IsInEvent = false;
        }

        /// <summary>
        /// Same checks as a1min_Leave, applied to output 2's fields.
        /// </summary>
        private void a2min_Leave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];

            if (data.IsInEvent)
                return;

            // The flag is set after these early returns, so a Leave without a selection does not
            // block the later ones.
            if (a2sig.SelectedIndex < 0) return;
            if (a2Measure.SelectedIndex < 0) return;
            data.IsInEvent = true;
            try
            {
                if (!Helper.NumberChecker(tb.Text)) { throw new Exception(); }

                SLAVEBOARD boardidx = ComboBoxData.AnalogOutput.Channel.GetSig(a2sig.SelectedIndex);

                E_MEASUNITINDEX unitIndex = CUpdateBuffer.GetCurrentMeas(boardidx, GetMeasurementIndex(a2Measure.Text));

                double readVal = double.Parse(tb.Text);
                // Upper bound: the smallest of the table max and each enabled a2mid, a2max and
                // a2max1 value.
                double maxVal = BoundaryValueCheck.ConfigData_Aout_MaxVal[unitIndex];
                if (a2mid.Enabled)
                {
                    double tmpVal = double.Parse(a2mid.Text);
                    if (maxVal > tmpVal) maxVal = tmpVal;
                }
                if (a2max.Enabled)
                {
                    double tmpVal = double.Parse(a2max.Text);
                    if (maxVal > tmpVal) maxVal = tmpVal;
                }
                if (a2max1.Enabled)
                {
                    double tmpVal = double.Parse(a2max1.Text);
                    if (maxVal > tmpVal) maxVal = tmpVal;
                }

                double minVal = BoundaryValueCheck.ConfigData_Aout_MinVal[unitIndex];
                if (readVal < minVal || readVal > maxVal)
                {
                    // As for output 1, the range error is raised only when not loading.
                    if (OnLoading == false)
                    {
                        MessageBox.Show(strInputErrorPrefix + minVal + " - " + maxVal, "Input Error ",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        throw new Exception();
                    }
                }

                data.SaveUI();
            }
            catch (Exception)
            {
                data.SetUI();
            }

            //Move the hotkey position to the end of string in the textbox
            tb.Select(tb.TextLength, 0);
            data.IsInEvent = false;
        }

        private void a1min_TextChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
        }

        private void a2min_TextChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
        }

        /// <summary>
        /// Checks the mid value of output 1. It must lie between the current min and max texts,
        /// narrowed further by the table bounds.
        /// </summary>
        private void a1mid_Leave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];

            if (data.IsInEvent)
                return;

            // Unlike the min and max handlers, this one also returns on index 0, so nothing is
            // checked while the output or measurement is off.
            if (a1sig.SelectedIndex < 1) return;
            if (a1Measure.SelectedIndex < 1) return;
            data.IsInEvent = true;
            try
            {
                if (!Helper.NumberChecker(tb.Text)) { throw new Exception(); }

                SLAVEBOARD boardidx = ComboBoxData.AnalogOutput.Channel.GetSig(a1sig.SelectedIndex);

                E_MEASUNITINDEX unitIndex = CUpdateBuffer.GetCurrentMeas(boardidx, GetMeasurementIndex(a1Measure.Text));

                double readVal = double.Parse(tb.Text);
                double maxVal = BoundaryValueCheck.ConfigData_Aout_MaxVal[unitIndex];
                // a1max and a1min are parsed whether or not they are enabled. For example, with
                // table bounds 0 to 20, min 4 and max 16, the allowed range is 4 to 16.
                double tmpVal = double.Parse(a1max.Text);
                if (maxVal > tmpVal) maxVal = tmpVal;

                double minVal = BoundaryValueCheck.ConfigData_Aout_MinVal[unitIndex];
                tmpVal = double.Parse(a1min.Text);
                if (minVal < tmpVal) minVal = tmpVal;

                // Outside loading, a value beyond the narrowed range shows both limits and goes to
                // the catch.
                if (readVal < minVal || readVal > maxVal)
                {
                    if (OnLoading == false)
                    {
                        MessageBox.Show(strInputErrorPrefix + minVal + " - " + maxVal, "Input Error ",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        throw new Exception();
                    }
                }

                data.SaveUI();
            }
            catch (Exception)
            {
                data.SetUI();
            }

            //Move the hotkey position to the end of string in the textbox
            tb.Select(tb.TextLength, 0);
            data.IsInEvent = false;
        }

        /// <summary>
        /// Same checks as a1mid_Leave for output 2.
        /// </summary>
        private void a2mid_Leave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];

            if (data.IsInEvent)
                return;

            // Returns on index 0 of the channel or measurement, as for output 1.
            if (a2sig.SelectedIndex < 1) return;
            if (a2Measure.SelectedIndex < 1) return;
            data.IsInEvent = true;
            try
            {
                if (!Helper.NumberChecker(tb.Text)) { throw new Exception(); }

                SLAVEBOARD boardidx = ComboBoxData.AnalogOutput.Channel.GetSig(a2sig.SelectedIndex);

                E_MEASUNITINDEX unitIndex = CUpdateBuffer.GetCurrentMeas(boardidx, GetMeasurementIndex(a2Measure.Text));

                double readVal = double.Parse(tb.Text);
                double maxVal = BoundaryValueCheck.ConfigData_Aout_MaxVal[unitIndex];
                // The range is narrowed by a2max and a2min whether or not those boxes are enabled.
                double tmpVal = double.Parse(a2max.Text);
                if (maxVal > tmpVal) maxVal = tmpVal;

                double minVal = BoundaryValueCheck.ConfigData_Aout_MinVal[unitIndex];
                tmpVal = double.Parse(a2min.Text);
                if (minVal < tmpVal) minVal = tmpVal;

                // Outside loading, a value outside the narrowed range shows the limits and is
                // restored.
                if (readVal < minVal || readVal > maxVal)
                {
                    if (OnLoading == false)
                    {
                        MessageBox.Show(strInputErrorPrefix + minVal + " - " + maxVal, "Input Error ",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        throw new Exception();
                    }
                }

                data.SaveUI();
            }
            catch (Exception)
            {
                data.SetUI();
            }

            //Move the hotkey position to the end of string in the textbox
            tb.Select(tb.TextLength, 0);
            data.IsInEvent = false;
        }

        private void a1mid_TextChanged(object sender, EventArgs e)
        {
        }
        private void a2mid_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Max. Leave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void a1max_Leave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
            CfgData data = m_UI_DATA[tb];

            if (data.IsInEvent) return;

            // The flag is set after these early returns, so a Leave without a selection does not
            // block the later ones.
            if (a1sig.SelectedIndex < 0) return;
            if (a1Measure.SelectedIndex < 0) return;
            data.IsInEvent = true;

            try
            {
                // Non-numeric text is rejected at once and restored without a message.
                if (!Helper.NumberChecker(tb.Text)) { throw new Exception(); }

                SLAVEBOARD boardidx = ComboBoxData.AnalogOutput.Channel.GetSig(a1sig.SelectedIndex);

                E_MEASUNITINDEX unitIndex = CUpdateBuffer.GetCurrentMeas(boardidx, GetMeasurementIndex(a1Measure.Text));

                double readVal = double.Parse(tb.Text);

                // Only the lower bound is narrowed here; the upper bound stays at the table
                // maximum.
                double maxVal = BoundaryValueCheck.ConfigData_Aout_MaxVal[unitIndex];
                double minVal = BoundaryValueCheck.ConfigData_Aout_MinVal[unitIndex];

                double tmpVal;
                // The lower bound is raised to the largest of the table minimum and each enabled
                // mid and min value. For example, table min 0, mid 8 and min 4 give 8.
                if (a1mid.Enabled == true)
                {
                    tmpVal = double.Parse(a1mid.Text);
                    if (minVal < tmpVal)
                    {
                        minVal = tmpVal;
                    }
                }
                if (a1min.Enabled == true)
                {
                    tmpVal = double.Parse(a1min.Text);
                    if (minVal < tmpVal)
                    {
                        minVal = tmpVal;
                    }
                }

                // Outside loading, a value outside the bounds shows the range and goes to the
                // catch. During loading it is saved as is.
                if (readVal < minVal || readVal > maxVal)
                {
                    if (OnLoading == false)
                    {
                        MessageBox.Show(strInputErrorPrefix + minVal + " - " + maxVal, "Input Error ",
                            MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        throw new Exception();
                    }
                }

                data.SaveUI();
            }
            catch (Exception)
            {
                // Restores the box after any parse or range failure; nothing is saved.
                data.SetUI();
            }

            //Move the hotkey position to the end of string in the textbox
            tb.Select(tb.TextLength, 0);
            data.IsInEvent = false;
        }

        #endregion Output
    }
}
