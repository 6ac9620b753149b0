/*
 * Keeps each user's access checkboxes and favorites checkboxes in step, for two users. The
 * handlers for user 1 and user 2 mirror each other and differ only in the controls they read and
 * write. Each handler first decides whether the access checkbox that fired may stay enabled, based
 * on the matching user ID text, and stores the result in the Enable member of the m_UI_DATA entry
 * for that control. It then enables a favorite only when its own access box and that user's wizard
 * access box are both checked. The access handlers also uncheck favorites they disable, while the
 * wizard handlers recompute the favorites' Enable flags in one pass and leave their Checked values
 * alone.
 */
using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        /// <summary>
        /// Runs when user 1's wizard access box changes. The wizard box gates every favorite, so
        /// this handler rebuilds the Enable flag of each user 1 favorite from its own access box
        /// ANDed with U1AccessWizard.Checked. It never clears a favorite's Checked state, so
        /// unticking the wizard leaves ticked favorites ticked but disabled.
        /// </summary>
        private void U1AccessWizard_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            // The same local is reused throughout. It first holds the enable state of the access
            // box itself, and later the enable state of each favorites group in turn.
            bool isChecked;
            // An ID shown as exactly "---" disables the access box. Any other text, including an
            // empty string, starts out as enabled.
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            // The guard makes the length at least 4, which is what ToCharArray(0, 4) needs; a
            // shorter text would make that call throw. Texts of length 3 or less skip this check,
            // so "--" stays enabled.
            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                // Catches an ID whose first three characters are dashes followed by a null
                // character. For example, "---\0x" passes the first test because it is not "---",
                // but is disabled here. "----" is disabled by neither test, because its fourth
                // character is a dash, not '\0'.
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            // Only the wizard box's own Enable depends on the user ID. Every favorite below
            // depends on checkbox states instead.
            m_UI_DATA[U1AccessWizard].Enable = isChecked;
            // From here on, the result no longer depends on the ID text. The ISM favorites need
            // both the ISM access box and the wizard access box checked.
            if (U1AccessISM.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            // These seven favorites share the single ISM gate, so they are always enabled or
            // disabled together.
            m_UI_DATA[user1FavMonitor].Enable = isChecked;
            m_UI_DATA[user1FavMessages].Enable = isChecked;
            m_UI_DATA[user1FavISMDiag].Enable = isChecked;
            m_UI_DATA[user1FavCalData].Enable = isChecked;
            m_UI_DATA[user1FavSensor].Enable = isChecked;
            m_UI_DATA[user1FavHWSW].Enable = isChecked;
            m_UI_DATA[user1FavDLIACT].Enable = isChecked;

            // Sensor calibration has a single favorite with its own gate. The same two-box rule
            // applies: for example, CalSensor checked with the wizard unchecked gives false.
            if (U1AccessCalSensor.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalSensor].Enable = isChecked;

            // The EC calibration favorite is gated here in the same way, by U1AccessCalEC and the
            // wizard box.
            if (U1AccessCalEC.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalEC].Enable = isChecked;


            // The meter gate here does not look at the model check that
            // U1AccessCalMeter_CheckedChanged applies to the access box. A disabled but still
            // checked CalMeter access box can therefore leave its favorite enabled.
            if (U1AccessCalMeter.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalMeter].Enable = isChecked;

            // The analog output calibration favorite follows the same two-box rule.
            if (U1AccessCalAout.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalAout].Enable = isChecked;

            // The analog input calibration favorite follows the same two-box rule.
            if (U1AccessCalAin.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalAin].Enable = isChecked;

            // The maintenance favorite and, just below, the EC maintenance favorite each get their
            // own gate.
            if (U1AccessMaintenance.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavMaintenance].Enable = isChecked;
            if (U1AccessECMaint.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavECMaint].Enable = isChecked;
            // The configuration access box gates the largest group: the thirteen favorites that
            // follow share this one result.
            if (U1AccessConfig.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavMeasurement].Enable = isChecked;
            m_UI_DATA[user1FavAoutputs].Enable = isChecked;
            m_UI_DATA[user1FavSetpoint].Enable = isChecked;
            m_UI_DATA[user1FavISMSetup].Enable = isChecked;
            m_UI_DATA[user1FavGeneralAlarm].Enable = isChecked;
            m_UI_DATA[user1FavISMAlarm].Enable = isChecked;
            m_UI_DATA[user1FavClean].Enable = isChecked;
            m_UI_DATA[user1FavDisplay].Enable = isChecked;
            m_UI_DATA[user1FavDigitalInputs].Enable = isChecked;
            m_UI_DATA[user1FavSystem].Enable = isChecked;
            m_UI_DATA[user1FavPID].Enable = isChecked;
            m_UI_DATA[user1FavHART].Enable = isChecked;
            m_UI_DATA[user1FavCustom].Enable = isChecked;
            // The user favorite is disabled unconditionally, whatever the access or wizard boxes
            // show.
            m_UI_DATA[user1FavUser].Enable = false;

            // The service, reset and EC setting favorites each get their own two-box gate to
            // finish the pass.
            if (U1AccessService.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavService].Enable = isChecked;

            if (U1AccessReset.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavReset].Enable = isChecked;

            if (U1AccessECSetting.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            // With the wizard box checked, each favorite ends up enabled exactly when its own
            // access box is checked. With it unchecked, all of them end up disabled.
            m_UI_DATA[user1FavECSetting].Enable = isChecked;

        }

        /// <summary>
        /// Runs when user 1's ISM access box changes. It re-derives the box's own Enable from the
        /// user ID, then updates the seven ISM favorites that U1AccessWizard_CheckedChanged also
        /// controls. The two handlers must stay consistent, because whichever ran last decides the
        /// flags.
        /// </summary>
        private void U1AccessISM_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            // Only the ID test decides whether this access box is enabled. Whether it is checked
            // only matters for its favorites.
            m_UI_DATA[U1AccessISM].Enable = isChecked;
            // Reading the wizard box here means ticking ISM access while the wizard is off still
            // leaves the ISM favorites disabled.
            if (U1AccessISM.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavMonitor].Enable = isChecked;
            m_UI_DATA[user1FavMessages].Enable = isChecked;
            m_UI_DATA[user1FavISMDiag].Enable = isChecked;
            m_UI_DATA[user1FavCalData].Enable = isChecked;
            m_UI_DATA[user1FavSensor].Enable = isChecked;
            m_UI_DATA[user1FavHWSW].Enable = isChecked;
            m_UI_DATA[user1FavDLIACT].Enable = isChecked;

            // Favorites are unchecked only after their Enable flags have been cleared. A favorite
            // that has just been disabled therefore never stays ticked through this path.
            if (!isChecked)
            {
                user1FavMonitor.Checked = false;
                user1FavMessages.Checked = false;
                user1FavISMDiag.Checked = false;
                user1FavCalData.Checked = false;
                user1FavSensor.Checked = false;
                user1FavHWSW.Checked = false;
                user1FavDLIACT.Checked = false;
            }
        }
        /// <summary>
        /// Runs when user 1's sensor calibration access box changes. It enables the box from the ID
        /// test, gates its single favorite on this box plus the wizard box, and unchecks that
        /// favorite when it is gated off.
        /// </summary>
        private void U1AccessCalSensor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            // The ID result is written before the variable is overwritten by the favorite gate
            // below. Reversing these two steps would enable the access box from checkbox states
            // instead of from the ID.
            m_UI_DATA[U1AccessCalSensor].Enable = isChecked;
            if (U1AccessCalSensor.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalSensor].Enable = isChecked;
            if (!isChecked)
            {
                user1FavCalSensor.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 1's meter calibration access box changes. Unlike the other access
        /// handlers, it also disables the access box on an ISM model.
        /// </summary>
        private void U1AccessCalMeter_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            // The model check goes through the instance returned by TabForm1.GetInstance(), not
            // through this form, so it reflects whatever state that instance holds.
            TabForm1 tab1 = TabForm1.GetInstance();
            // Both conditions must hold: a usable ID and a model for which IsISMModel() is false.
            // For example, a valid ID on an ISM model gives false.
            if (user1ID.Text.ToString() != "---" && !tab1.IsISMModel())
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U1AccessCalMeter].Enable = isChecked;
            // The favorite gate ignores the model check and looks only at the two checkboxes.
            if (U1AccessCalMeter.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalMeter].Enable = isChecked;
            if (!isChecked)
            {
                user1FavCalMeter.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 1's analog output calibration access box changes. The pattern is the
        /// same: the box is enabled from the ID, the favorite is gated on this box and the wizard
        /// box, and the favorite is unchecked when gated off.
        /// </summary>
        private void U1AccessCalAout_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            // This Enable write concerns the access box only. Its Checked state is left as it is.
            m_UI_DATA[U1AccessCalAout].Enable = isChecked;
            if (U1AccessCalAout.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalAout].Enable = isChecked;
            // Clearing Checked keeps a disabled favorite from still counting as selected.
            if (!isChecked)
            {
                user1FavCalAout.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 1's maintenance access box changes. It drives only the maintenance
        /// favorite; the EC maintenance favorite is updated by the wizard handler.
        /// </summary>
        private void U1AccessMaintenance_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U1AccessMaintenance].Enable = isChecked;
            // A checked maintenance box is not enough on its own: with the wizard box unchecked,
            // the favorite is disabled and then unchecked below.
            if (U1AccessMaintenance.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavMaintenance].Enable = isChecked;
            if (!isChecked)
            {
                user1FavMaintenance.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 1's configuration access box changes. It drives the thirteen
        /// configuration favorites as one block: all are enabled together, and all are unchecked
        /// together when the gate is false.
        /// </summary>
        private void U1AccessConfig_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            // The configuration access box follows the same ID rule as every other access box.
            m_UI_DATA[U1AccessConfig].Enable = isChecked;
            if (U1AccessConfig.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavMeasurement].Enable = isChecked;
            m_UI_DATA[user1FavAoutputs].Enable = isChecked;
            m_UI_DATA[user1FavSetpoint].Enable = isChecked;
            m_UI_DATA[user1FavISMSetup].Enable = isChecked;
            m_UI_DATA[user1FavGeneralAlarm].Enable = isChecked;
            m_UI_DATA[user1FavISMAlarm].Enable = isChecked;
            m_UI_DATA[user1FavClean].Enable = isChecked;
            m_UI_DATA[user1FavDisplay].Enable = isChecked;
            m_UI_DATA[user1FavDigitalInputs].Enable = isChecked;
            m_UI_DATA[user1FavSystem].Enable = isChecked;
            m_UI_DATA[user1FavPID].Enable = isChecked;
            m_UI_DATA[user1FavHART].Enable = isChecked;
            m_UI_DATA[user1FavCustom].Enable = isChecked;
            // The user favorite is forced off here too, so both this handler and the wizard
            // handler leave it disabled.
            m_UI_DATA[user1FavUser].Enable = false;
            // The user favorite is not in this uncheck list, so its Checked value is left as it
            // was.
            if (!isChecked)
            {
                user1FavMeasurement.Checked = false;
                user1FavAoutputs.Checked = false;
                user1FavSetpoint.Checked = false;
                user1FavISMSetup.Checked = false;
                user1FavGeneralAlarm.Checked = false;
                user1FavISMAlarm.Checked = false;
                user1FavClean.Checked = false;
                user1FavDisplay.Checked = false;
                user1FavDigitalInputs.Checked = false;
                user1FavSystem.Checked = false;
                user1FavPID.Checked = false;
                user1FavHART.Checked = false;
                user1FavCustom.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 1's service access box changes. It drives the single service favorite
        /// with the same enable-then-uncheck sequence.
        /// </summary>
        private void U1AccessService_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U1AccessService].Enable = isChecked;
            if (U1AccessService.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavService].Enable = isChecked;
            if (!isChecked)
            {
                user1FavService.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 1's reset access box changes. It drives the single reset favorite in the
        /// same way.
        /// </summary>
        private void U1AccessReset_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U1AccessReset].Enable = isChecked;
            if (U1AccessReset.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavReset].Enable = isChecked;
            // Unchecking only happens when the favorite is disabled. When the gate is true, the
            // favorite's current tick is kept.
            if (!isChecked)
            {
                user1FavReset.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 1's analog input calibration access box changes. It applies the ID rule
        /// to the box, then gates and, if needed, unchecks the analog input favorite.
        /// </summary>
        private void U1AccessCalAin_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user1ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user1ID.Text.Length)
            {
                char[] checkUserIDChar = user1ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U1AccessCalAin].Enable = isChecked;
            if (U1AccessCalAin.Checked && U1AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user1FavCalAin].Enable = isChecked;
            if (!isChecked)
            {
                user1FavCalAin.Checked = false;
            }
        }
        /// <summary>
        /// Runs when user 2's wizard access box changes. It mirrors the user 1 wizard handler,
        /// reading user2ID and the U2 boxes and writing only user 2 favorites, so it never affects
        /// user 1's controls.
        /// </summary>
        private void U2AccessWizard_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            // Exactly "---" in user2ID disables the wizard box. Other text passes this first test.
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            // A length above 3 lets the four-character copy succeed. Text such as "---\0" is then
            // rejected below.
            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            // As for user 1, only the wizard box's own Enable depends on the ID.
            m_UI_DATA[U2AccessWizard].Enable = isChecked;
            // The ISM favorite group for user 2 needs both U2AccessISM and U2AccessWizard checked.
            if (U2AccessISM.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavMonitor].Enable = isChecked;
            m_UI_DATA[user2FavMessages].Enable = isChecked;
            m_UI_DATA[user2FavISMDiag].Enable = isChecked;
            m_UI_DATA[user2FavCalData].Enable = isChecked;
            m_UI_DATA[user2FavSensor].Enable = isChecked;
            m_UI_DATA[user2FavHWSW].Enable = isChecked;
            m_UI_DATA[user2FavDLIACT].Enable = isChecked;

            if (U2AccessCalSensor.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalSensor].Enable = isChecked;

            if (U2AccessCalEC.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalEC].Enable = isChecked;


            // As for user 1, this meter gate does not include the ISM model check.
            if (U2AccessCalMeter.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalMeter].Enable = isChecked;


            if (U2AccessCalAout.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalAout].Enable = isChecked;

            if (U2AccessCalAin.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalAin].Enable = isChecked;

            if (U2AccessMaintenance.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavMaintenance].Enable = isChecked;
            if (U2AccessECMaint.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavECMaint].Enable = isChecked;
            // One result covers all thirteen configuration favorites of user 2.
            if (U2AccessConfig.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavMeasurement].Enable = isChecked;
            m_UI_DATA[user2FavAoutputs].Enable = isChecked;
            m_UI_DATA[user2FavSetpoint].Enable = isChecked;
            m_UI_DATA[user2FavISMSetup].Enable = isChecked;
            m_UI_DATA[user2FavGeneralAlarm].Enable = isChecked;
            m_UI_DATA[user2FavISMAlarm].Enable = isChecked;
            m_UI_DATA[user2FavClean].Enable = isChecked;
            m_UI_DATA[user2FavDisplay].Enable = isChecked;
            m_UI_DATA[user2FavDigitalInputs].Enable = isChecked;
            m_UI_DATA[user2FavSystem].Enable = isChecked;
            m_UI_DATA[user2FavPID].Enable = isChecked;
            m_UI_DATA[user2FavHART].Enable = isChecked;
            m_UI_DATA[user2FavCustom].Enable = isChecked;
            // User 2's user favorite is also forced disabled.
            m_UI_DATA[user2FavUser].Enable = false;

            if (U2AccessService.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavService].Enable = isChecked;

            if (U2AccessReset.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavReset].Enable = isChecked;

            if (U2AccessECSetting.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            // Favorites disabled by this pass keep their Checked state; only the individual access
            // handlers clear it.
            m_UI_DATA[user2FavECSetting].Enable = isChecked;

        }

        /// <summary>
        /// Runs when user 2's ISM access box changes. It updates the box's Enable from user2ID and
        /// rewrites the seven ISM favorites for user 2, unchecking them when they are gated off.
        /// </summary>
        private void U2AccessISM_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            // The access box stays enabled with a usable ID whether it is ticked or not.
            m_UI_DATA[U2AccessISM].Enable = isChecked;
            if (U2AccessISM.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavMonitor].Enable = isChecked;
            m_UI_DATA[user2FavMessages].Enable = isChecked;
            m_UI_DATA[user2FavISMDiag].Enable = isChecked;
            m_UI_DATA[user2FavCalData].Enable = isChecked;
            m_UI_DATA[user2FavSensor].Enable = isChecked;
            m_UI_DATA[user2FavHWSW].Enable = isChecked;
            m_UI_DATA[user2FavDLIACT].Enable = isChecked;

            // Unchecking follows the Enable update, matching the user 1 ISM handler.
            if (!isChecked)
            {
                user2FavMonitor.Checked = false;
                user2FavMessages.Checked = false;
                user2FavISMDiag.Checked = false;
                user2FavCalData.Checked = false;
                user2FavSensor.Checked = false;
                user2FavHWSW.Checked = false;
                user2FavDLIACT.Checked = false;
            }
        }
        /// <summary>
        /// Runs when user 2's sensor calibration access box changes. It enables the box from
        /// user2ID, gates its favorite on this box and U2AccessWizard, and clears the favorite when
        /// gated off.
        /// </summary>
        private void U2AccessCalSensor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U2AccessCalSensor].Enable = isChecked;
            if (U2AccessCalSensor.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalSensor].Enable = isChecked;
            if (!isChecked)
            {
                user2FavCalSensor.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 2's meter calibration access box changes. It adds the same model
        /// condition as the user 1 meter handler.
        /// </summary>
        private void U2AccessCalMeter_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            // The model is looked up through TabForm1.GetInstance(), as in the user 1 meter
            // handler.
            TabForm1 tab1 = TabForm1.GetInstance();
            // For example, user2ID "---" on a model for which IsISMModel() is false still gives
            // false, because of the ID test.
            if (user2ID.Text.ToString() != "---" && !tab1.IsISMModel())
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            // The flag stored here combines the ID test and the model test. The favorite below
            // ignores the model.
            m_UI_DATA[U2AccessCalMeter].Enable = isChecked;
            if (U2AccessCalMeter.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalMeter].Enable = isChecked;
            if (!isChecked)
            {
                user2FavCalMeter.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 2's analog output calibration access box changes. It uses the same
        /// enable, gate and uncheck sequence.
        /// </summary>
        private void U2AccessCalAout_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U2AccessCalAout].Enable = isChecked;
            if (U2AccessCalAout.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalAout].Enable = isChecked;
            if (!isChecked)
            {
                user2FavCalAout.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 2's maintenance access box changes. It drives only user2FavMaintenance.
        /// </summary>
        private void U2AccessMaintenance_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U2AccessMaintenance].Enable = isChecked;
            if (U2AccessMaintenance.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavMaintenance].Enable = isChecked;
            if (!isChecked)
            {
                user2FavMaintenance.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 2's configuration access box changes. It enables or disables the thirteen
        /// user 2 configuration favorites together and unchecks them together when the gate is
        /// false.
        /// </summary>
        private void U2AccessConfig_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U2AccessConfig].Enable = isChecked;
            if (U2AccessConfig.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavMeasurement].Enable = isChecked;
            m_UI_DATA[user2FavAoutputs].Enable = isChecked;
            m_UI_DATA[user2FavSetpoint].Enable = isChecked;
            m_UI_DATA[user2FavISMSetup].Enable = isChecked;
            m_UI_DATA[user2FavGeneralAlarm].Enable = isChecked;
            m_UI_DATA[user2FavISMAlarm].Enable = isChecked;
            m_UI_DATA[user2FavClean].Enable = isChecked;
            m_UI_DATA[user2FavDisplay].Enable = isChecked;
            m_UI_DATA[user2FavDigitalInputs].Enable = isChecked;
            m_UI_DATA[user2FavSystem].Enable = isChecked;
            m_UI_DATA[user2FavPID].Enable = isChecked;
            m_UI_DATA[user2FavHART].Enable = isChecked;
            m_UI_DATA[user2FavCustom].Enable = isChecked;
            // The user favorite stays disabled and, because it is not in the list below, its
            // Checked value is left as it was.
            m_UI_DATA[user2FavUser].Enable = false;
            if (!isChecked)
            {
                user2FavMeasurement.Checked = false;
                user2FavAoutputs.Checked = false;
                user2FavSetpoint.Checked = false;
                user2FavISMSetup.Checked = false;
                user2FavGeneralAlarm.Checked = false;
                user2FavISMAlarm.Checked = false;
                user2FavClean.Checked = false;
                user2FavDisplay.Checked = false;
                user2FavDigitalInputs.Checked = false;
                user2FavSystem.Checked = false;
                user2FavPID.Checked = false;
                user2FavHART.Checked = false;
                user2FavCustom.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 2's service access box changes. It drives user2FavService with the same
        /// sequence.
        /// </summary>
        private void U2AccessService_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U2AccessService].Enable = isChecked;
            if (U2AccessService.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavService].Enable = isChecked;
            if (!isChecked)
            {
                user2FavService.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 2's reset access box changes. It drives user2FavReset with the same
        /// sequence.
        /// </summary>
        private void U2AccessReset_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U2AccessReset].Enable = isChecked;
            if (U2AccessReset.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavReset].Enable = isChecked;
            if (!isChecked)
            {
                user2FavReset.Checked = false;
            }
        }

        /// <summary>
        /// Runs when user 2's analog input calibration access box changes. It applies the ID rule
        /// to the box and gates the analog input favorite on it and the wizard box.
        /// </summary>
        private void U2AccessCalAin_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chkBox = (CheckBox)sender;
            bool isChecked;
            if (user2ID.Text.ToString() != "---")
                isChecked = true;
            else
                isChecked = false;

            if (3 < user2ID.Text.Length)
            {
                char[] checkUserIDChar = user2ID.Text.ToCharArray(0, 4);
                if (checkUserIDChar[0] == '-' && checkUserIDChar[1] == '-' && checkUserIDChar[2] == '-' && checkUserIDChar[3] == '\0')
                    isChecked = false; // password must not be mask
            }

            m_UI_DATA[U2AccessCalAin].Enable = isChecked;
            if (U2AccessCalAin.Checked && U2AccessWizard.Checked)
                isChecked = true;
            else
                isChecked = false;

            m_UI_DATA[user2FavCalAin].Enable = isChecked;
            // With the gate false, the favorite ends up both disabled and unticked. With it true,
            // the favorite is enabled and its tick is kept.
            if (!isChecked)
            {
                user2FavCalAin.Checked = false;
            }
        }

    }
}
