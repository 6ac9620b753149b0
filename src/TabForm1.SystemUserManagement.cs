/*
 * Validates and stores form edits for setpoint hysteresis, relay combos, second-channel device
 * fields, month and day selections, user IDs, passwords and per-user favorite ticks. Most handlers
 * look up the control's CfgData in m_UI_DATA. They then call SaveUI when the input passes its
 * checks, or SetUI when it fails, often after a message box built from message_translation.
 * OnLoading is shared state that many handlers read to skip saving, prompting or relay removal
 * while values are being loaded. The favorite handlers keep one running tick counter per profile,
 * capped at four, and ResetUserFav zeroes these counters while unticking boxes around
 * Helper.DisableControlEvents. IsISMModel and IsType2 classify the unit from the meterPN text, and
 * the user-ID handler uses IsISMModel to lock the meter-calibration right.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        /// <summary>
        /// The hysteresis box of a setpoint (sp1RelayH to sp6RelayH), checked against the unit of
        /// the setpoint's measurement and its value boxes.
        /// </summary>
        private void SetpointHysteresisChanged(TextBox txtbox1, ComboBox spSig, ComboBox spMeas, TextBox spV, TextBox spV2, TextBox spOutsideLow, TextBox spOutsideHigh)
        {
            // The entry is fetched before the try, so anything this lookup throws is not caught
            // here, while pCfg1 stays in scope for the catch.
            CfgData pCfg1 = m_UI_DATA[txtbox1];
            try
            {
                // Non-numeric text or measurement index 0 jumps straight to the catch, so SetUI
                // runs instead of SaveUI, and index 0 is never turned into an E_MEAID.
                if (!Helper.NumberChecker(txtbox1.Text) || spMeas.SelectedIndex == 0) throw new Exception();
                
                // Measurement index 1 maps to E_MEAID 0 because index 0 was rejected above. The
                // signal combo index is cast to SLAVEBOARD as it stands.
                E_MEASUNITINDEX unit = CUpdateBuffer.GetCurrentMeas((SLAVEBOARD)spSig.SelectedIndex, (E_MEAID)(spMeas.SelectedIndex - 1));
                // Units other than degrees C, degrees F, pH and volts keep the fixed 0 to 100
                // range, and so do those four units when none of the value boxes is enabled.
                double minValue = 0;
                double maxValue = 100.0;
                // Only one mode applies, tested in the order spV, spV2, then the two outside
                // boxes. With spV2 enabled, the bound is the distance down to the unit minimum:
                // spV2 of 20 and a unit minimum of -20 give 40. A value box whose text does not
                // parse makes double.Parse throw, which also ends in SetUI.
                if (unit == E_MEASUNITINDEX.UNIT_oC || unit == E_MEASUNITINDEX.UNIT_oF || unit == E_MEASUNITINDEX.UNIT_PH || unit == E_MEASUNITINDEX.UNIT_Volts)
                {
                    // With a low setpoint (spV), hysteresis cannot exceed the distance from the
                    // setpoint to the unit maximum. Example: a unit maximum of 130 and a setpoint
                    // of 100 give an upper bound of 30.
                    if (spV.Enabled) maxValue = TextBoxData.SetpointRelay.ValueCheck.ConfigData_Unit_MaxIniVal[unit] - double.Parse(spV.Text);
                    else if (spV2.Enabled) maxValue = double.Parse(spV2.Text) - TextBoxData.SetpointRelay.ValueCheck.ConfigData_Unit_MinIniVal[unit];
                    else if (spOutsideLow.Enabled || spOutsideHigh.Enabled)
                    {
                        // In the outside modes the hysteresis may span the whole unit range, for
                        // example -20 to 130 if those are the unit's limits.
                        maxValue = TextBoxData.SetpointRelay.ValueCheck.ConfigData_Unit_MaxIniVal[unit];
                        minValue = TextBoxData.SetpointRelay.ValueCheck.ConfigData_Unit_MinIniVal[unit];
                    }
                    
                }
                double val = double.Parse(txtbox1.Text);
                if (val < minValue || val > maxValue)
                {
                    // While loading, an out-of-range value is neither reported nor rejected, so it
                    // falls through to SaveUI like a valid one.
                    if(!OnLoading)
                    {
                        // The message ends in the allowed range, so minValue 0 and maxValue 30
                        // give "0 - 30".
                        MessageBox.Show(strInputErrorPrefix + minValue.ToString() + " - " + maxValue.ToString(), "Input Error ", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // The throw sends control to the catch, so SetUI runs and the out-of-range
                        // text is not saved.
                        throw new Exception("Value is out of range");
                    }
                }
                pCfg1.SaveUI();
            }
            catch (Exception)
            {
                pCfg1.SetUI();
            }
            // On both paths the caret goes to the end of the text with nothing selected.
            txtbox1.Select(txtbox1.TextLength, 0);
        }
        /// <summary>
        /// The sp3 to sp6 handlers differ only in the row of controls they pass. The sender is that
        /// row's hysteresis box, so the shared method's lookup and caret move act on it.
        /// </summary>
        private void sp3RelayH_TextChanged(object sender, EventArgs e)
        {
            SetpointHysteresisChanged((TextBox)sender, sp3sig, sp3Meas, sp3v, sp3v2, sp3BOutsideLow, sp3BOutsideHIgh);
        }
        private void sp4RelayH_TextChanged(object sender, EventArgs e)
        {
            SetpointHysteresisChanged((TextBox)sender, sp4sig, sp4Meas, sp4v, sp4v2, sp4BOutsideLow, sp4BOutsideHIgh);
        }
        private void sp5RelayH_TextChanged(object sender, EventArgs e)
        {
            SetpointHysteresisChanged((TextBox)sender, sp5sig, sp5Meas, sp5v, sp5v2, sp5BOutsideLow, sp5BOutsideHIgh);
        }
        private void sp6RelayH_TextChanged(object sender, EventArgs e)
        {
            SetpointHysteresisChanged((TextBox)sender, sp6sig, sp6Meas, sp6v, sp6v2, sp6BOutsideLow, sp6BOutsideHIgh);
        }

        /// <summary>
        /// The four pid1RP handlers share one body: each passes the sender's own CfgData to
        /// RemoveRelay, so a combo that turns disabled affects only its own entry.
        /// </summary>
        private void pid1RPLR1_EnabledChanged(object sender, EventArgs e)
        {
            ComboBox comboBox1 = (ComboBox)sender;
            CfgData pCfg1 = m_UI_DATA[comboBox1];
            // The lookup happens before the loading check, so a box missing from m_UI_DATA throws
            // even during loading. Relay removal is skipped while loading, and when the combo is
            // enabled or the window around it is disabled (as Mono does for a message box).
            if (OnLoading || comboBox1.Enabled || !Enabled) return;
            RemoveRelay(pCfg1);
        }
        private void pid1RPLR2_EnabledChanged(object sender, EventArgs e)
        {
            ComboBox comboBox1 = (ComboBox)sender;
            CfgData pCfg1 = m_UI_DATA[comboBox1];
            if (OnLoading || comboBox1.Enabled || !Enabled) return;
            RemoveRelay(pCfg1);
        }
        private void pid1RPFR1_EnabledChanged(object sender, EventArgs e)
        {
            ComboBox comboBox1 = (ComboBox)sender;
            CfgData pCfg1 = m_UI_DATA[comboBox1];
            if (OnLoading || comboBox1.Enabled || !Enabled) return;
            RemoveRelay(pCfg1);
        }
        private void pid1RPFR2_EnabledChanged(object sender, EventArgs e)
        {
            ComboBox comboBox1 = (ComboBox)sender;
            CfgData pCfg1 = m_UI_DATA[comboBox1];
            if (OnLoading || comboBox1.Enabled || !Enabled) return;
            RemoveRelay(pCfg1);
        }
        /// <summary>
        /// Exact, case- and space-sensitive match of the meterPN text against three fixed strings.
        /// userID_TextChanged uses it to keep meter calibration locked for users.
        /// </summary>
        public bool IsISMModel()
        {
            String pn = meterPN.Text;
            if (pn == "30655903" || pn == "30655904" || pn == "30655908")
                return true;
            return false;
        }
        /// <summary>
        /// Matches four fixed strings. 30655903 and 30655904 are in both lists, so for those two
        /// texts IsISMModel and IsType2 both return true.
        /// </summary>
        public bool IsType2()
        {
            String pn = meterPN.Text;
            if (pn == "30655903" || pn == "30655904" || pn == "30655902" || pn == "30655901")
                return true;
            return false;
        }
        private void transMitterModel_TextChanged(object sender, EventArgs e)
        {
            // A blank or whitespace-only label text is ignored, which leaves m_ModelType
            // unchanged.
            string strModel = ((Label)sender).Text.Trim();
            if (strModel.Length == 0)
                return;

            // Turns a displayed model name back into its key: the first item whose Value equals
            // the text supplies the Key. With no match, the text itself is used as the key.
            foreach (KeyValuePair<string, string> pair in LabelData.System.Model.items)
            {
                if (strModel.CompareTo(pair.Value) == 0)
                {
                    strModel = pair.Key;
                    break;
                }
            }

            // The key, translated or not, indexes Model.g_ModelNo to set m_ModelType.
            m_ModelType = Model.g_ModelNo[strModel];
        }
        private void db2PN_TextChanged(object sender, EventArgs e)
        {
            
            // While HasChannel2() returns false, any text put into this box is replaced by "NA".
            if (!HasChannel2())
            {
                db2PN.Text = "NA";
            }

        }
        /// <summary>
        /// Same "NA" rule as db2PN, applied to db2SN; db2HW and db2SW below follow it too.
        /// </summary>
        private void db2SN_TextChanged(object sender, EventArgs e)
        {
            
            if (!HasChannel2())
            {
                db2SN.Text = "NA";
            }

        }

        private void db2HW_TextChanged(object sender, EventArgs e)
        {
           
            if (!HasChannel2())
            {
                db2HW.Text = "NA";
            }
           

        }

        private void db2SW_TextChanged(object sender, EventArgs e)
        {
            
            if (!HasChannel2())
            {
                db2SW.Text = "NA";
            }
           
        }
        /// <summary>
        /// Forwards the same sender and arguments to delegate_button1_Click.
        /// </summary>
        private void button_sync_time_Click(object sender, EventArgs e)
        {
            delegate_button1_Click(sender, e);
        }
        /// <summary>
        /// The month is saved before the day box is refreshed with SetUI. If that refresh changes
        /// the day selection, sDay_SelectedIndexChanged checks it against the month now selected.
        /// </summary>
        private void sMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_UI_DATA[sMonth].SaveUI();
            m_UI_DATA[sDay].SetUI();
        }
        private void sDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // SelectedIndex is zero-based, so month 1 is February and day 30 is the 31st. Day
            // indexes above 27 (the 29th and later) are rejected for February. Months in Month30
            // (month numbers, SelectedIndex + 1) reject the 31st. An invalid day falls back to
            // index 0 and is saved.
            if ((Month30.Contains(sMonth.SelectedIndex + 1) && comboBox.SelectedIndex == 30) || (sMonth.SelectedIndex == 1 && comboBox.SelectedIndex > 27))
            {
                // Setting index 0 raises this handler again. Index 0 passes both checks, so the
                // nested call returns, and this call then saves the reset day. A valid day is not
                // saved by this handler.
                comboBox.SelectedIndex = 0;
                m_UI_DATA[comboBox].SaveUI();
            }
        }
        /// <summary>
        /// Same order as sMonth: save wMonth first, then refresh wDay.
        /// </summary>
        private void wMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_UI_DATA[wMonth].SaveUI();
            m_UI_DATA[wDay].SetUI();
        }
        private void wDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // Same day rule as sDay. For example, wMonth index 3 is month 4; if Month30 holds 4,
            // choosing day index 30 resets the day to index 0.
            if ((Month30.Contains(wMonth.SelectedIndex + 1) && comboBox.SelectedIndex == 30) || (wMonth.SelectedIndex == 1 && comboBox.SelectedIndex > 27))
            {
                comboBox.SelectedIndex = 0;
                m_UI_DATA[comboBox].SaveUI();
            }
        }

        /// <summary>
        /// Saves every change, with no OnLoading check.
        /// </summary>
        private void shiftHour_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            m_UI_DATA[comboBox].SaveUI();
        }
        /// <summary>
        /// Like shiftHour, saves on every change, during loading too.
        /// </summary>
        private void language_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            m_UI_DATA[comboBox].SaveUI();
        }
        /// <summary>
        /// Zeroes all eleven favorite counters, then unticks the boxes in fifteen group boxes,
        /// setting each one between Helper.DisableControlEvents and Helper.EnableControlEvents. The
        /// last nine groups are the ones userID_TextChanged clears for user1 to user3. The
        /// FavSelected labels are not updated here.
        /// </summary>
        private void ResetUserFav()
        {
            unuserCheckedFavoriteMenus = 0;
            adminCheckedFavoriteMenus = 0;
            user1CheckedFavoriteMenus = 0;
            user2CheckedFavoriteMenus = 0;
            user3CheckedFavoriteMenus = 0;
            user4CheckedFavoriteMenus = 0;
            user5CheckedFavoriteMenus = 0;
            user6CheckedFavoriteMenus = 0;
            user7CheckedFavoriteMenus = 0;
            user8CheckedFavoriteMenus = 0;
            user9CheckedFavoriteMenus = 0;

            UpdateCheckBoxGroupWithEventHandler(groupBox5, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox4, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox3, false);

            UpdateCheckBoxGroupWithEventHandler(groupBox116, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox117, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox118, false);

            UpdateCheckBoxGroupWithEventHandler(groupBox123, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox122, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox121, false);

            UpdateCheckBoxGroupWithEventHandler(groupBox127, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox126, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox125, false);

            UpdateCheckBoxGroupWithEventHandler(groupBox119, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox103, false);
            UpdateCheckBoxGroupWithEventHandler(groupBox102, false);
        }
        /// <summary>
        /// Only direct children of the group box are visited, so check boxes inside nested
        /// containers keep their state. The object from DisableControlEvents goes back to
        /// EnableControlEvents for the same box right after its own change.
        /// </summary>
        private void UpdateCheckBoxGroupWithEventHandler(GroupBox gb, bool b)
        {
            foreach (Control c in gb.Controls)
            {
                if (c is CheckBox)
                {
                    CheckBox ob = ((CheckBox)c);

                    object objs = Helper.DisableControlEvents(ob);
                    ((CheckBox)c).Checked = b;
                    Helper.EnableControlEvents(ob, objs);
                }
            }
        }
        /// <summary>
        /// Backspace passes through. Any other key that Helper.IsValidChar rejects is reported with
        /// the character in brackets, and setting Handled keeps it out of the box.
        /// </summary>
        private void UserID_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txtbox1 = (TextBox)sender;
            if (8 == e.KeyChar)     // Keypress is backspace.
            {
                return;
            }
            if ( !Helper.IsValidChar(e.KeyChar))
            {
                MessageBox.Show(message_translation["Message15"] + "[" + e.KeyChar.ToString() + "]", strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Handled = true;
                return;
            }
        }
        /// <summary>
        /// Runs when focus leaves the box. Empty text goes to the catch, which calls SetUI and
        /// shows Message94; non-empty text is saved unless the form is loading.
        /// </summary>
        private void UserID_Leave(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            CfgData pCfg1 = m_UI_DATA[txtBox];
            try
            {
                if (txtBox.Text.Length == 0) throw new Exception();
                if (!OnLoading)
                {
                    pCfg1.SaveUI();
                }
            }
            catch (Exception)
            {
                pCfg1.SetUI();
                MessageBox.Show(message_translation["Message94"], strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Unlike UpdateCheckBoxGroupWithEventHandler, this sets Checked with events raised, so
        /// each changed box's CheckedChanged handler runs.
        /// </summary>
        private void UpdateCheckBoxGroup(GroupBox gb, bool b)
        {
            foreach (Control c in gb.Controls)
            {
                if (c is CheckBox) ((CheckBox)c).Checked = b;
            }
        }
        /// <summary>
        /// The config entry is fetched for every sender, but only the admin branch saves it or
        /// calls SetUI. The user branches only untick boxes and set Enable flags.
        /// </summary>
        private void userID_TextChanged(object sender, EventArgs e)
        {
            TextBox txtbox1 = (TextBox)sender;
            CfgData pCfg1 = m_UI_DATA[txtbox1];
            bool bActive;
            // Admin ID: "---" is refused with Message19 and empty text with Message94, and each
            // refusal is followed by SetUI. Anything else is saved at once, with no OnLoading
            // check.
            if (txtbox1 == adminID)
            {
                if(txtbox1.Text.ToString() == "---")
                {
                    MessageBox.Show(message_translation["Message19"], strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    pCfg1.SetUI();
                    return;
                }
                if(txtbox1.Text.Length == 0)
                {
                    MessageBox.Show(message_translation["Message94"], strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    pCfg1.SetUI();
                    return;
                }
                pCfg1.SaveUI();
                return;
            }

            // "---" marks user1 as unused. Its thirteen access boxes and three option groups are
            // unticked with events raised, and bActive false disables those rights through their
            // m_UI_DATA entries; any other ID enables them.
            if (txtbox1 == user1ID)
            {
            
                if (txtbox1.Text.ToString() != "---")
                {
                    bActive = true;
                }
                else
                {
                    U1AccessWizard.Checked = false;
                    U1AccessISM.Checked = false;
                    U1AccessCalSensor.Checked = false;
                    U1AccessCalEC.Checked = false;
                    U1AccessCalMeter.Checked = false;
                    U1AccessCalAout.Checked = false;
                    U1AccessMaintenance.Checked = false;
                    U1AccessConfig.Checked = false;
                    U1AccessService.Checked = false;
                    U1AccessReset.Checked = false;
                    U1AccessCalAin.Checked = false;
                    U1AccessECMaint.Checked = false;
                    U1AccessECSetting.Checked = false;

                    UpdateCheckBoxGroup(groupBox123, false);
                    UpdateCheckBoxGroup(groupBox122, false);
                    UpdateCheckBoxGroup(groupBox121, false);

                    bActive = false;
                }
                // When the instance from GetInstance reports an ISM model, meter calibration is
                // unticked and disabled whatever the ID, overriding bActive for that one box.
                if (GetInstance().IsISMModel())
                {
                    U1AccessCalMeter.Checked = false;
                    m_UI_DATA[U1AccessCalMeter].Enable = false;
                }
                else
                    m_UI_DATA[U1AccessCalMeter].Enable = bActive;
                m_UI_DATA[U1AccessWizard].Enable = bActive;
                m_UI_DATA[U1AccessISM].Enable = bActive;
                m_UI_DATA[U1AccessCalSensor].Enable = bActive;
                m_UI_DATA[U1AccessCalEC].Enable = bActive;
                m_UI_DATA[U1AccessCalAout].Enable = bActive;
                m_UI_DATA[U1AccessMaintenance].Enable = bActive;
                m_UI_DATA[U1AccessConfig].Enable = bActive;
                m_UI_DATA[U1AccessService].Enable = bActive;
                m_UI_DATA[U1AccessReset].Enable = bActive;
                m_UI_DATA[U1AccessCalAin].Enable = bActive;
                m_UI_DATA[U1AccessECMaint].Enable = bActive;
                m_UI_DATA[U1AccessECSetting].Enable = bActive;
                return;
            }
            // Same steps as user1, applied to user2 with groupBox127, groupBox126 and groupBox125.
            if (txtbox1 == user2ID)
            {
                if (txtbox1.Text.ToString() != "---")
                {
                    bActive = true;
                }
                else
                {
                    U2AccessWizard.Checked = false;
                    U2AccessISM.Checked = false;
                    U2AccessCalSensor.Checked = false;
                    U2AccessCalEC.Checked = false;
                    U2AccessCalMeter.Checked = false;
                    U2AccessCalAout.Checked = false;
                    U2AccessMaintenance.Checked = false;
                    U2AccessConfig.Checked = false;
                    U2AccessService.Checked = false;
                    U2AccessReset.Checked = false;
                    U2AccessCalAin.Checked = false;
                    U2AccessECMaint.Checked = false;
                    U2AccessECSetting.Checked = false;
                    
                    UpdateCheckBoxGroup(groupBox127, false);
                    UpdateCheckBoxGroup(groupBox126, false);
                    UpdateCheckBoxGroup(groupBox125, false);

                    bActive = false;
                }
                if (GetInstance().IsISMModel())
                {
                    U2AccessCalMeter.Checked = false;
                    m_UI_DATA[U2AccessCalMeter].Enable = false;
                }
                else
                    m_UI_DATA[U2AccessCalMeter].Enable = bActive;
                m_UI_DATA[U2AccessWizard].Enable = bActive;
                m_UI_DATA[U2AccessISM].Enable = bActive;
                m_UI_DATA[U2AccessCalSensor].Enable = bActive;
                m_UI_DATA[U2AccessCalEC].Enable = bActive;
                m_UI_DATA[U2AccessCalAout].Enable = bActive;
                m_UI_DATA[U2AccessMaintenance].Enable = bActive;
                m_UI_DATA[U2AccessConfig].Enable = bActive;
                m_UI_DATA[U2AccessService].Enable = bActive;
                m_UI_DATA[U2AccessReset].Enable = bActive;
                m_UI_DATA[U2AccessCalAin].Enable = bActive;
                m_UI_DATA[U2AccessECMaint].Enable = bActive;
                m_UI_DATA[U2AccessECSetting].Enable = bActive;
                return;
            }
            // Same steps again for user3, with groupBox119, groupBox103 and groupBox102. A sender
            // other than the admin box or the three user boxes falls through with no change.
            if (txtbox1 == user3ID)
            {
                if (txtbox1.Text.ToString() != "---")
                {
                    bActive = true; ;
                }
                else
                {
                    U3AccessWizard.Checked = false;
                    U3AccessISM.Checked = false;
                    U3AccessCalSensor.Checked = false;
                    U3AccessCalEC.Checked = false;
                    U3AccessCalMeter.Checked = false;
                    U3AccessCalAout.Checked = false;
                    U3AccessMaintenance.Checked = false;
                    U3AccessConfig.Checked = false;
                    U3AccessService.Checked = false;
                    U3AccessReset.Checked = false;
                    U3AccessCalAin.Checked = false;
                    U3AccessECMaint.Checked = false;
                    U3AccessECSetting.Checked = false;
                    UpdateCheckBoxGroup(groupBox119, false);
                    UpdateCheckBoxGroup(groupBox103, false);
                    UpdateCheckBoxGroup(groupBox102, false);
                    bActive = false;
                }
                if (GetInstance().IsISMModel())
                {
                    U3AccessCalMeter.Checked = false;
                    m_UI_DATA[U3AccessCalMeter].Enable = false;
                }
                else
                    m_UI_DATA[U3AccessCalMeter].Enable = bActive;
                m_UI_DATA[U3AccessWizard].Enable = bActive;
                m_UI_DATA[U3AccessISM].Enable = bActive;
                m_UI_DATA[U3AccessCalSensor].Enable = bActive;
                m_UI_DATA[U3AccessCalEC].Enable = bActive;
                m_UI_DATA[U3AccessCalAout].Enable = bActive;
                m_UI_DATA[U3AccessMaintenance].Enable = bActive;
                m_UI_DATA[U3AccessConfig].Enable = bActive;
                m_UI_DATA[U3AccessService].Enable = bActive;
                m_UI_DATA[U3AccessReset].Enable = bActive;
                m_UI_DATA[U3AccessCalAin].Enable = bActive;
                m_UI_DATA[U3AccessECMaint].Enable = bActive;
                m_UI_DATA[U3AccessECSetting].Enable = bActive;
            }
        }
        /// <summary>
        /// Same key filter as UserID_KeyPress, except that the message does not show the rejected
        /// character.
        /// </summary>
        private void Password_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox txtbox1 = (TextBox)sender;
            if (8 == e.KeyChar)     // Keypress is backspace.
            {
                return;
            }
            if (!Helper.IsValidChar(e.KeyChar))
            {
                MessageBox.Show(message_translation["Message15"], strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Handled = true;
                return;
            }
        }
        /// <summary>
        /// Runs on each text change, so as soon as the box becomes empty, for example after the
        /// last character is deleted, SetUI runs and Message94 appears. Non-empty text is saved
        /// unless the form is loading.
        /// </summary>
        private void Password_TextChanged(object sender, EventArgs e)
        {
            TextBox txtBox = (TextBox)sender;
            CfgData pCfg1 = m_UI_DATA[txtBox];
            try
            {
                if (txtBox.Text.Length == 0) throw new Exception();
                if (!OnLoading)
                {
                    pCfg1.SaveUI();
                }
            }
            catch (Exception)
            {
                pCfg1.SetUI();
                MessageBox.Show(message_translation["Message94"], strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void Password_Leave(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keeps a running count of ticked favorite boxes for the unuser profile, capped at four,
        /// and shows it in unuserFavSelected.
        /// </summary>
        private void unuserFavMonitor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                if (unuserCheckedFavoriteMenus < 4)
                {
                    unuserCheckedFavoriteMenus++;
                }
                else
                {
                    // Ticking a fifth box with the count at 4 lands here. Unticking it raises this
                    // handler again: the nested call sees Checked false and drops the count to 3,
                    // and the increment below brings it back to 4, so the label ends at 4 with the
                    // fifth box unticked.
                    checkBox.Checked = false;
                    unuserCheckedFavoriteMenus++;
                }
                
            }
            else
            {
                // An untick at zero leaves the count at zero, so it never goes negative. While
                // loading, the count and label still follow the ticks, but SaveUI is skipped.
                if (unuserCheckedFavoriteMenus > 0)
                    unuserCheckedFavoriteMenus--;
            }
            unuserFavSelected.Text = unuserCheckedFavoriteMenus.ToString();
            // The image follows each click, so a slot freed by an untick is free for the next
            // tick whatever the order the boxes are saved in at close.
            if (!OnLoading) m_UI_DATA[checkBox].SaveUI();

        }

        /// <summary>
        /// Same capped count for the admin profile, with adminCheckedFavoriteMenus and
        /// adminFavSelected.
        /// </summary>
        private void adminFavMonitor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                if (adminCheckedFavoriteMenus < 4)
                {
                    adminCheckedFavoriteMenus++;
                }
                else
                {
                    // Same re-entrant untick as the unuser handler: the nested call takes the
                    // count from 4 to 3, and this increment restores 4.
                    checkBox.Checked = false;
                    adminCheckedFavoriteMenus++;
                }
            }
            else
            {
                if (adminCheckedFavoriteMenus > 0)
                    adminCheckedFavoriteMenus--;
            }
            adminFavSelected.Text = adminCheckedFavoriteMenus.ToString();
            if (!OnLoading) m_UI_DATA[checkBox].SaveUI();
        }

        /// <summary>
        /// Same capped count for user1. The user2 and user3 handlers below repeat it with their own
        /// counters and labels.
        /// </summary>
        private void user1FavMonitor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                if (user1CheckedFavoriteMenus < 4)
                {
                    user1CheckedFavoriteMenus++;
                }
                else
                {
                    checkBox.Checked = false;
                    user1CheckedFavoriteMenus++;
                }
            }
            else
            {
                if (user1CheckedFavoriteMenus > 0)
                    user1CheckedFavoriteMenus--;
            }

            user1FavSelected.Text = user1CheckedFavoriteMenus.ToString();
            if (!OnLoading) m_UI_DATA[checkBox].SaveUI();
        }

        private void user2FavMonitor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                if (user2CheckedFavoriteMenus < 4)
                {
                    user2CheckedFavoriteMenus++;
                }
                else
                {
                    checkBox.Checked = false;
                    user2CheckedFavoriteMenus++;
                }
            }
            else
            {
                if (user2CheckedFavoriteMenus > 0)
                    user2CheckedFavoriteMenus--;
            }
            user2FavSelected.Text = user2CheckedFavoriteMenus.ToString();
            if (!OnLoading) m_UI_DATA[checkBox].SaveUI();
        }

        private void user3FavMonitor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                if (user3CheckedFavoriteMenus < 4)
                {
                    user3CheckedFavoriteMenus++;
                }
                else
                {
                    checkBox.Checked = false;
                    user3CheckedFavoriteMenus++;
                }
            }
            else
            {
                if (user3CheckedFavoriteMenus > 0)
                    user3CheckedFavoriteMenus--;
            }
            user3FavSelected.Text = user3CheckedFavoriteMenus.ToString();
            if (!OnLoading) m_UI_DATA[checkBox].SaveUI();
        }
    }
}
