/*
 * Keeps the user 3 access checkboxes and their favourite-menu checkboxes consistent, and ticks
 * favourite checkboxes for all four user levels from menu IDs. Each access handler first decides
 * from the text in user3ID whether its own access checkbox may be enabled, and writes that to the
 * Enable flag of its m_UI_DATA entry. It then enables the favourites tied to that access area only
 * when both that area and U3AccessWizard are checked, and unticks them when they end up disabled.
 * The wizard handler recomputes the favourite enable flags of every area at once but leaves their
 * ticks alone. The four Update*FavouriteUI methods turn one menu ID byte into ticking a single
 * checkbox and never untick anything.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// User Setting event methods
/// </summary>
namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        /// <summary>
        /// Every favourite group also depends on U3AccessWizard, so toggling the wizard recomputes
        /// all groups here with the rule each area's own handler uses: a group is enabled only when
        /// its area and the wizard are both checked. Unlike those handlers, this one only changes
        /// Enable flags and does not untick favourites that become disabled.
        /// </summary>
        private void U3AccessWizard_CheckedChanged(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is ever attached to a control
            // that is not a CheckBox.
            CheckBox check = (CheckBox)sender;
            // EnableState first records whether user3ID holds a usable ID: any text other than
            // exactly "---" counts, so an empty text also gives true.
            bool EnableState = false;

            // check state
            EnableState = (user3ID.Text != "---");
            // A second placeholder form is caught here: text of four or more characters whose
            // first three are '-' and whose fourth is the NUL character also gives false. For
            // example "---\0" gives false, while "----" keeps true because its fourth character is
            // '-'. Texts shorter than four characters skip this test, so "--" stays true.
            if (user3ID.Text.Length >= 4)
            {
                // ToCharArray(0, 4) throws ArgumentOutOfRangeException on text shorter than four
                // characters, which is why it sits inside the length check.
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            // The wizard checkbox's own Enable depends only on the ID test, not on whether it is
            // checked.
            m_UI_DATA[U3AccessWizard].Enable = EnableState;

            // From here EnableState is reused once per area and means "favourites allowed". For
            // example, with the wizard checked and U3AccessISM unchecked, all seven favourites
            // below are disabled.
            if (U3AccessISM.Checked && U3AccessWizard.Checked) {
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            m_UI_DATA[user3FavMonitor].Enable = EnableState;
            m_UI_DATA[user3FavMessages].Enable = EnableState;
            m_UI_DATA[user3FavISMDiag].Enable = EnableState;
            m_UI_DATA[user3FavCalData].Enable = EnableState;
            m_UI_DATA[user3FavSensor].Enable = EnableState;
            m_UI_DATA[user3FavHWSW].Enable = EnableState;
            m_UI_DATA[user3FavDLIACT].Enable = EnableState;

            // Sensor
            if (U3AccessCalSensor.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // user3FavCalSensor is the only favourite tied to U3AccessCalSensor.
            m_UI_DATA[user3FavCalSensor].Enable = EnableState;

            // EC
            if (U3AccessCalEC.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // user3FavCalEC follows U3AccessCalEC under the same wizard condition.
            m_UI_DATA[user3FavCalEC].Enable = EnableState;

            // Meter
            if (U3AccessCalMeter.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // user3FavCalMeter depends only on the two checked states here, not on the model check
            // made in U3AccessCalMeter_CheckedChanged.
            m_UI_DATA[user3FavCalMeter].Enable = EnableState;

            // Aout
            if (U3AccessCalAout.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // user3FavCalAout follows U3AccessCalAout together with the wizard.
            m_UI_DATA[user3FavCalAout].Enable = EnableState;

            // Ain
            if (U3AccessCalAin.Checked && U3AccessWizard.Checked)
            {
                EnableState = true;
            }
            else
            {
                EnableState = false;
            }
            // user3FavCalAin follows U3AccessCalAin together with the wizard.
            m_UI_DATA[user3FavCalAin].Enable = EnableState;

            // Maintenance
            if (U3AccessMaintenance.Checked && U3AccessWizard.Checked) {
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // user3FavMaintenance follows U3AccessMaintenance together with the wizard.
            m_UI_DATA[user3FavMaintenance].Enable = EnableState;

            // MemCheck
            if (U3AccessECMaint.Checked && U3AccessWizard.Checked) {
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // The ECMaint favourite is driven by U3AccessECMaint, not by any Maintenance checkbox.
            m_UI_DATA[user3FavECMaint].Enable = EnableState;

            // U3AccessConfig governs the largest group: thirteen favourites share one enable
            // state, while user3FavUser is forced off whatever either checkbox says.
            if (U3AccessConfig.Checked && U3AccessWizard.Checked) {
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            m_UI_DATA[user3FavMeasurement].Enable = EnableState;
            m_UI_DATA[user3FavAoutputs].Enable = EnableState;
            m_UI_DATA[user3FavSetpoint].Enable = EnableState;
            m_UI_DATA[user3FavISMSetup].Enable = EnableState;
            m_UI_DATA[user3FavGeneralAlarm].Enable = EnableState;
            m_UI_DATA[user3FavISMAlarm].Enable = EnableState;
            m_UI_DATA[user3FavClean].Enable = EnableState;
            m_UI_DATA[user3FavDisplay].Enable = EnableState;
            m_UI_DATA[user3FavDigitalInputs].Enable = EnableState;
            m_UI_DATA[user3FavSystem].Enable = EnableState;
            m_UI_DATA[user3FavPID].Enable = EnableState;
            m_UI_DATA[user3FavHART].Enable = EnableState;
            m_UI_DATA[user3FavCustom].Enable = EnableState;
            m_UI_DATA[user3FavUser].Enable = false; // always disable

            if (U3AccessService.Checked && U3AccessWizard.Checked) {
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // user3FavService follows U3AccessService together with the wizard.
            m_UI_DATA[user3FavService].Enable = EnableState;

            if (U3AccessReset.Checked && U3AccessWizard.Checked) {
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // user3FavReset follows U3AccessReset together with the wizard.
            m_UI_DATA[user3FavReset].Enable = EnableState;

            if (U3AccessECSetting.Checked && U3AccessWizard.Checked) {
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            // user3FavECSetting is the last group; no favourite is unticked anywhere in this
            // handler, so boxes disabled when the wizard goes off keep their Checked state.
            m_UI_DATA[user3FavECSetting].Enable = EnableState;
        }

        /// <summary>
        /// Runs when U3AccessISM is toggled. It refreshes that checkbox's own Enable from the ID
        /// test, then enables the seven ISM-group favourites only if the wizard is also checked,
        /// and unticks all seven when they are disabled.
        /// </summary>
        private void U3AccessISM_CheckedChanged(object sender, EventArgs e)
        {
            // The sender is cast but not used further; the handler reads the named checkboxes
            // directly.
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;

            // check state
            EnableState = (user3ID.Text != "---");
            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            // The Enable written for U3AccessISM comes only from the ID test, so checking or
            // unchecking this box never changes its own enable state.
            m_UI_DATA[U3AccessISM].Enable = EnableState;

            // EnableState is reused: the ID result is already stored, and from here the value
            // means "favourites allowed".
            if (U3AccessISM.Checked && U3AccessWizard.Checked)
            {
                EnableState = true;
            }
            else
            {
                EnableState = false;
            }
            m_UI_DATA[user3FavMonitor].Enable = EnableState;
            m_UI_DATA[user3FavMessages].Enable = EnableState;
            m_UI_DATA[user3FavISMDiag].Enable = EnableState;
            m_UI_DATA[user3FavCalData].Enable = EnableState;
            m_UI_DATA[user3FavSensor].Enable = EnableState;
            m_UI_DATA[user3FavHWSW].Enable = EnableState;
            m_UI_DATA[user3FavDLIACT].Enable = EnableState;
            // Disabled favourites are also unticked, so no ISM-group favourite stays selected
            // while its area or the wizard is off; when EnableState is true, the existing ticks
            // are kept as they are.
            if (EnableState != true)
            {
                user3FavMonitor.Checked = false;
                user3FavMessages.Checked = false;
                user3FavISMDiag.Checked = false;
                user3FavCalData.Checked = false;
                user3FavSensor.Checked = false;
                user3FavHWSW.Checked = false;
                user3FavDLIACT.Checked = false;
            }
        }

        /// <summary>
        /// Same two-step pattern as the ISM handler, narrowed to U3AccessCalSensor and its single
        /// favourite user3FavCalSensor.
        /// </summary>
        private void U3AccessCalSensor_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;
            
            // check state
            EnableState = (user3ID.Text != "---");

            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);
                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            // The access box's Enable depends only on user3ID, not on its own checked state.
            m_UI_DATA[U3AccessCalSensor].Enable = EnableState;

            if (U3AccessCalSensor.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else{
                EnableState = false;
            }
            m_UI_DATA[user3FavCalSensor].Enable = EnableState;

            // enable check
            if (EnableState != true)
            {
                // Unticking happens only on the disabled path; enabling never ticks the favourite
                // automatically.
                user3FavCalSensor.Checked = false;
            }
        }

        /// <summary>
        /// Handles U3AccessCalMeter. It differs from the other handlers only in that the access
        /// checkbox is also disabled on an ISM model, checked through the form returned by
        /// GetInstance.
        /// </summary>
        private void U3AccessCalMeter_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;

            // The model check is made on the form returned by GetInstance rather than on this
            // instance directly.
            TabForm1 frmtemp = GetInstance();

            // check state
            // cal meter doesn't support ISM.
            EnableState = (user3ID.Text != "---") && (!frmtemp.IsISMModel());
            // For example, a valid ID such as "U001" on a form where IsISMModel returns true still
            // gives false, so U3AccessCalMeter is disabled. The placeholder test below can only
            // turn the result further to false.
            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            m_UI_DATA[U3AccessCalMeter].Enable = EnableState;

            // The favourite's enable depends only on the two checked states; the ISM model result
            // above affects only U3AccessCalMeter itself, not user3FavCalMeter.
            if (U3AccessCalMeter.Checked && U3AccessWizard.Checked){ EnableState = true; }
            else { EnableState = false; }
            m_UI_DATA[user3FavCalMeter].Enable = EnableState;

            // enable check
            if (EnableState != true)
            {
                // Unticks the favourite whenever it is disabled, as the other handlers do.
                user3FavCalMeter.Checked = false;
            }
        }

        /// <summary>
        /// Handles U3AccessCalAout with the same pattern: its own Enable comes from the ID test,
        /// and its one favourite, user3FavCalAout, is enabled only together with the wizard.
        /// </summary>
        private void U3AccessCalAout_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;

            // check state
            EnableState = (user3ID.Text != "---");
            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            // The Enable of the access box is written before EnableState is reused for the
            // favourite.
            m_UI_DATA[U3AccessCalAout].Enable = EnableState;

            if (U3AccessCalAout.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            m_UI_DATA[user3FavCalAout].Enable = EnableState;

            // enable check
            if (EnableState != true){
                // With the favourite disabled, its tick is cleared as well.
                user3FavCalAout.Checked = false;
            }
        }

        /// <summary>
        /// Handles U3AccessMaintenance; the only favourite affected is user3FavMaintenance.
        /// </summary>
        private void U3AccessMaintenance_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;

            // check state
            EnableState = (user3ID.Text != "---");
            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            // The ID check result alone sets the access box's Enable.
            m_UI_DATA[U3AccessMaintenance].Enable = EnableState;

            if (U3AccessMaintenance.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else{
                EnableState = false;
            }
            m_UI_DATA[user3FavMaintenance].Enable = EnableState;

            // enable check
            if (EnableState != true){
                user3FavMaintenance.Checked = false;
            }
        }

        /// <summary>
        /// Handles U3AccessConfig, which controls thirteen favourites at once; they are enabled
        /// together only when Config and the wizard are both checked, and unticked together
        /// otherwise.
        /// </summary>
        private void U3AccessConfig_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;

            // check state
            EnableState = (user3ID.Text != "---");
            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            // As elsewhere, the access box's own Enable comes from user3ID, not from its checked
            // state.
            m_UI_DATA[U3AccessConfig].Enable = EnableState;

            if (U3AccessConfig.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else {
                EnableState = false;
            }
            m_UI_DATA[user3FavMeasurement].Enable = EnableState;
            m_UI_DATA[user3FavAoutputs].Enable = EnableState;
            m_UI_DATA[user3FavSetpoint].Enable = EnableState;
            m_UI_DATA[user3FavISMSetup].Enable = EnableState;
            m_UI_DATA[user3FavGeneralAlarm].Enable = EnableState;
            m_UI_DATA[user3FavISMAlarm].Enable = EnableState;
            m_UI_DATA[user3FavClean].Enable = EnableState;
            m_UI_DATA[user3FavDisplay].Enable = EnableState;
            m_UI_DATA[user3FavDigitalInputs].Enable = EnableState;
            m_UI_DATA[user3FavSystem].Enable = EnableState;
            m_UI_DATA[user3FavPID].Enable = EnableState;
            m_UI_DATA[user3FavHART].Enable = EnableState;
            m_UI_DATA[user3FavCustom].Enable = EnableState;
            m_UI_DATA[user3FavUser].Enable = false; // always disable

            // enable check
            if (EnableState != true)
            {
                // All thirteen are cleared together; user3FavUser is left out because its Enable
                // is set to false above either way.
                user3FavMeasurement.Checked = false;
                user3FavAoutputs.Checked = false;
                user3FavSetpoint.Checked = false;
                user3FavISMSetup.Checked = false;
                user3FavGeneralAlarm.Checked = false;
                user3FavISMAlarm.Checked = false;
                user3FavClean.Checked = false;
                user3FavDisplay.Checked = false;
                user3FavDigitalInputs.Checked = false;
                user3FavSystem.Checked = false;
                user3FavPID.Checked = false;
                user3FavHART.Checked = false;
                user3FavCustom.Checked = false;
            }
        }

        /// <summary>
        /// Handles U3AccessService; only user3FavService is affected.
        /// </summary>
        private void U3AccessService_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;

            // check state
            EnableState = (user3ID.Text != "---");
            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            m_UI_DATA[U3AccessService].Enable = EnableState;

            if (U3AccessService.Checked && U3AccessWizard.Checked){
                EnableState = true;
            }
            else{
                EnableState = false;
            }
            // The favourite is enabled only while both U3AccessService and the wizard are checked.
            m_UI_DATA[user3FavService].Enable = EnableState;

            // enable check
            if (EnableState != true){
                user3FavService.Checked = false;
            }
        }
        
        /// <summary>
        /// Handles U3AccessReset; only user3FavReset is affected.
        /// </summary>
        private void U3AccessReset_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;

            // check state
            EnableState = (user3ID.Text != "---");
            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            m_UI_DATA[U3AccessReset].Enable = EnableState;

            if (U3AccessReset.Checked && U3AccessWizard.Checked) {
                EnableState = true;
            }
            else{
                EnableState = false;
            }
            // The favourite is enabled only while both U3AccessReset and the wizard are checked.
            m_UI_DATA[user3FavReset].Enable = EnableState;

            // enable check
            if (EnableState != true){
                user3FavReset.Checked = false;
            }
        }

        /// <summary>
        /// Handles U3AccessCalAin; only user3FavCalAin is affected.
        /// </summary>
        private void U3AccessCalAin_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            bool EnableState = false;

            // check state
            EnableState = (user3ID.Text != "---");
            if (user3ID.Text.Length >= 4)
            {
                char[] idstr = user3ID.Text.ToCharArray(0, 4);

                if (idstr[0] == '-' && idstr[1] == '-' && idstr[2] == '-' && idstr[3] == '\0')
                {
                    EnableState = false;
                }
            }
            m_UI_DATA[U3AccessCalAin].Enable = EnableState;

            if (U3AccessCalAin.Checked && U3AccessWizard.Checked)
            {
                EnableState = true;
            }
            else
            {
                EnableState = false;
            }
            // The favourite is enabled only while both U3AccessCalAin and the wizard are checked.
            m_UI_DATA[user3FavCalAin].Enable = EnableState;

            // enable check
            if (EnableState != true)
            {
                user3FavCalAin.Checked = false;
            }
        }

        /// <summary>
        /// Ticks the single user 3 favourite checkbox that matches menuID. IDs with no case here
        /// (0, 13, 16 to 18, 33 and anything above 36) fall to default and change nothing. It only
        /// ever sets Checked to true, so calling it for several IDs adds ticks and earlier ticks
        /// remain.
        /// </summary>
        private void UpdateUser3FavouriteUI(byte menuID)
        {
            // The cases are not in numeric order; each label is unique, so the order has no effect
            // on the result.
            switch (menuID)
            {
                case 26: // monitor
                    user3FavMonitor.Checked = true;
                    break;
                case 27: // messages
                    user3FavMessages.Checked = true;
                    break;
                case 28: // ism diag
                    user3FavISMDiag.Checked = true;
                    break;
                case 29: // caldata
                    user3FavCalData.Checked = true;
                    break;
                case 30: // sensor
                    user3FavSensor.Checked = true;
                    break;
                case 31: // hardware
                    user3FavHWSW.Checked = true;
                    break;
                // IDs 19 to 23 are calibration entries: for example 20 ticks user3FavCalEC and 21
                // ticks user3FavCalMeter.
                case 19: // caldata sensor
                    user3FavCalSensor.Checked = true;
                    break;
                case 20: // caldata meter
                    user3FavCalEC.Checked = true;
                    break;
                case 32: // dlicaldata
                    user3FavDLIACT.Checked = true;
                    break;
                // ID 25 ticks the ECMaint favourite, which the access handlers tie to
                // U3AccessECMaint.
                case 25: // self check
                    user3FavECMaint.Checked = true;
                    break;
                case 21: // caldata eprom
                    user3FavCalMeter.Checked = true;
                    break;
                case 22: // signal out Cal
                    user3FavCalAout.Checked = true;
                    break;
                case 24: // Maintenance
                    user3FavMaintenance.Checked = true;
                    break;
                // IDs 1 to 11 map to the Config group and to Service, in the order the cases list
                // them.
                case 1: // measurement
                    user3FavMeasurement.Checked = true;
                    break;
                case 2: // Aoutput
                    user3FavAoutputs.Checked = true;
                    break;
                case 3: // setpoint
                    user3FavSetpoint.Checked = true;
                    break;
                case 4: // ismsetup
                    user3FavISMSetup.Checked = true;
                    break;
                case 5: // generalalarm
                    user3FavGeneralAlarm.Checked = true;
                    break;
                case 6: // ismalarm
                    user3FavISMAlarm.Checked = true;
                    break;
                case 7: // clean
                    user3FavClean.Checked = true;
                    break;
                case 8: // display
                    user3FavDisplay.Checked = true;
                    break;
                case 9: // diginput
                    user3FavDigitalInputs.Checked = true;
                    break;
                case 10: // system
                    user3FavSystem.Checked = true;
                    break;
                case 11: // pid
                    user3FavPID.Checked = true;
                    break;
                case 12: // service
                    user3FavService.Checked = true;
                    break;
                // ID 14 can tick user3FavUser even though the access handlers always keep its
                // Enable flag false.
                case 14: // user
                    user3FavUser.Checked = true;
                    break;
                case 15: // reset
                    user3FavReset.Checked = true;
                    break;
                // IDs 34 to 36 follow a gap at 33, which has no case.
                case 34: // HART
                    user3FavHART.Checked = true;
                    break;
                case 35: // Custom
                    user3FavCustom.Checked = true;
                    break;
                case 36: // MEM EC Setting
                    user3FavECSetting.Checked = true;
                    break;
                // The Ain case sits last although its ID, 23, lies between 22 and 24.
                case 23: // Ain
                    user3FavCalAin.Checked = true;
                    break;
                // Unknown IDs are ignored silently; no error is raised and no box is unticked.
                default:
                    break;
            }
        }

        /// <summary>
        /// Same ID-to-checkbox mapping as UpdateUser3FavouriteUI, applied to the user 2 favourite
        /// checkboxes. It only ticks, and ignores IDs without a case.
        /// </summary>
        private void UpdateUser2FavouriteUI(byte menuID)
        {
            switch (menuID)
            {
                case 26: // monitor
                    user2FavMonitor.Checked = true;
                    break;
                case 27: // messages
                    user2FavMessages.Checked = true;
                    break;
                case 28: // ism diag
                    user2FavISMDiag.Checked = true;
                    break;
                case 29: // caldata
                    user2FavCalData.Checked = true;
                    break;
                case 30: // sensor
                    user2FavSensor.Checked = true;
                    break;
                case 31: // hardware
                    user2FavHWSW.Checked = true;
                    break;
                case 19: // caldata sensor
                    user2FavCalSensor.Checked = true;
                    break;
                // As for user 3, ID 20 ticks the CalEC box and 21 the CalMeter box.
                case 20: // caldata meter
                    user2FavCalEC.Checked = true;
                    break;
                case 32: // dlicaldata
                    user2FavDLIACT.Checked = true;
                    break;
                case 25: // self check
                    user2FavECMaint.Checked = true;
                    break;
                case 21: // caldata eprom
                    user2FavCalMeter.Checked = true;
                    break;
                case 22: // signal out Cal
                    user2FavCalAout.Checked = true;
                    break;
                case 24: // Maintenance
                    user2FavMaintenance.Checked = true;
                    break;
                case 1: // measurement
                    user2FavMeasurement.Checked = true;
                    break;
                case 2: // Aoutput
                    user2FavAoutputs.Checked = true;
                    break;
                case 3: // setpoint
                    user2FavSetpoint.Checked = true;
                    break;
                case 4: // ismsetup
                    user2FavISMSetup.Checked = true;
                    break;
                case 5: // generalalarm
                    user2FavGeneralAlarm.Checked = true;
                    break;
                case 6: // ismalarm
                    user2FavISMAlarm.Checked = true;
                    break;
                case 7: // clean
                    user2FavClean.Checked = true;
                    break;
                case 8: // display
                    user2FavDisplay.Checked = true;
                    break;
                case 9: // diginput
                    user2FavDigitalInputs.Checked = true;
                    break;
                case 10: // system
                    user2FavSystem.Checked = true;
                    break;
                case 11: // pid
                    user2FavPID.Checked = true;
                    break;
                case 12: // service
                    user2FavService.Checked = true;
                    break;
                // ID 14 ticks user2FavUser here; no enable logic for user 2 is in this file.
                case 14: // user
                    user2FavUser.Checked = true;
                    break;
                case 15: // reset
                    user2FavReset.Checked = true;
                    break;
                case 34: // HART
                    user2FavHART.Checked = true;
                    break;
                case 35: // Custom
                    user2FavCustom.Checked = true;
                    break;
                case 36: // MEM EC Setting
                    user2FavECSetting.Checked = true;
                    break;
                case 23: // Ain
                    user2FavCalAin.Checked = true;
                    break;
                // IDs without a case leave every user 2 box unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// Same mapping again for the user 1 favourite checkboxes; adding a menu ID means adding a
        /// case to each of the four methods to keep them in step.
        /// </summary>
        private void UpdateUser1FavouriteUI(byte menuID)
        {
            switch (menuID)
            {
                case 26: // monitor
                    user1FavMonitor.Checked = true;
                    break;
                case 27: // messages
                    user1FavMessages.Checked = true;
                    break;
                case 28: // ism diag
                    user1FavISMDiag.Checked = true;
                    break;
                case 29: // caldata
                    user1FavCalData.Checked = true;
                    break;
                case 30: // sensor
                    user1FavSensor.Checked = true;
                    break;
                case 31: // hardware
                    user1FavHWSW.Checked = true;
                    break;
                case 19: // caldata sensor
                    user1FavCalSensor.Checked = true;
                    break;
                case 20: // caldata meter
                    user1FavCalEC.Checked = true;
                    break;
                case 32: // dlicaldata
                    user1FavDLIACT.Checked = true;
                    break;
                case 25: // self check
                    user1FavECMaint.Checked = true;
                    break;
                case 21: // caldata eprom
                    user1FavCalMeter.Checked = true;
                    break;
                case 22: // signal out Cal
                    user1FavCalAout.Checked = true;
                    break;
                case 24: // Maintenance
                    user1FavMaintenance.Checked = true;
                    break;
                case 1: // measurement
                    user1FavMeasurement.Checked = true;
                    break;
                case 2: // Aoutput
                    user1FavAoutputs.Checked = true;
                    break;
                case 3: // setpoint
                    user1FavSetpoint.Checked = true;
                    break;
                case 4: // ismsetup
                    user1FavISMSetup.Checked = true;
                    break;
                case 5: // generalalarm
                    user1FavGeneralAlarm.Checked = true;
                    break;
                case 6: // ismalarm
                    user1FavISMAlarm.Checked = true;
                    break;
                case 7: // clean
                    user1FavClean.Checked = true;
                    break;
                case 8: // display
                    user1FavDisplay.Checked = true;
                    break;
                case 9: // diginput
                    user1FavDigitalInputs.Checked = true;
                    break;
                case 10: // system
                    user1FavSystem.Checked = true;
                    break;
                case 11: // pid
                    user1FavPID.Checked = true;
                    break;
                case 12: // service
                    user1FavService.Checked = true;
                    break;
                // ID 14 ticks user1FavUser.
                case 14: // user
                    user1FavUser.Checked = true;
                    break;
                case 15: // reset
                    user1FavReset.Checked = true;
                    break;
                case 34: // HART
                    user1FavHART.Checked = true;
                    break;
                case 35: // Custom
                    user1FavCustom.Checked = true;
                    break;
                case 36: // MEM EC Setting
                    user1FavECSetting.Checked = true;
                    break;
                case 23: // Ain
                    user1FavCalAin.Checked = true;
                    break;
                // IDs without a case leave every user 1 box unchanged.
                default:
                    break;
            }
        }

        /// <summary>
        /// Same mapping for the admin favourite checkboxes; like the other three methods, it only
        /// ticks and never clears, so earlier ticks remain.
        /// </summary>
        private void UpdateAdminFavouriteUI(byte menuID)
        {
            switch (menuID)
            {
                case 26: // monitor
                    adminFavMonitor.Checked = true;
                    break;
                case 27: // messages
                    adminFavMessages.Checked = true;
                    break;
                case 28: // ism diag
                    adminFavISMDiag.Checked = true;
                    break;
                case 29: // caldata
                    adminFavCalData.Checked = true;
                    break;
                case 30: // sensor
                    adminFavSensor.Checked = true;
                    break;
                case 31: // hardware
                    adminFavHWSW.Checked = true;
                    break;
                case 19: // caldata sensor
                    adminFavCalSensor.Checked = true;
                    break;
                case 20: // caldata meter
                    adminFavCalEC.Checked = true;
                    break;
                case 32: // dlicaldata
                    adminFavDLIACT.Checked = true;
                    break;
                case 25: // self check
                    adminFavECMaint.Checked = true;
                    break;
                case 21: // caldata eprom
                    adminFavCalMeter.Checked = true;
                    break;
                case 22: // signal out Cal
                    adminFavCalAout.Checked = true;
                    break;
                case 24: // Maintenance
                    adminFavMaintenance.Checked = true;
                    break;
                case 1: // measurement
                    adminFavMeasurement.Checked = true;
                    break;
                case 2: // Aoutput
                    adminFavAoutputs.Checked = true;
                    break;
                case 3: // setpoint
                    adminFavSetpoint.Checked = true;
                    break;
                case 4: // ismsetup
                    adminFavISMSetup.Checked = true;
                    break;
                case 5: // generalalarm
                    adminFavGeneralAlarm.Checked = true;
                    break;
                case 6: // ismalarm
                    adminFavISMAlarm.Checked = true;
                    break;
                case 7: // clean
                    adminFavClean.Checked = true;
                    break;
                case 8: // display
                    adminFavDisplay.Checked = true;
                    break;
                case 9: // diginput
                    adminFavDigitalInputs.Checked = true;
                    break;
                case 10: // system
                    adminFavSystem.Checked = true;
                    break;
                case 11: // pid
                    adminFavPID.Checked = true;
                    break;
                case 12: // service
                    adminFavService.Checked = true;
                    break;
                // ID 14 ticks adminFavUser.
                case 14: // user
                    adminFavUser.Checked = true;
                    break;
                case 15: // reset
                    adminFavReset.Checked = true;
                    break;
                case 34: // HART
                    adminFavHART.Checked = true;
                    break;
                case 35: // Custom
                    adminFavCustom.Checked = true;
                    break;
                case 36: // MEM EC Setting
                    adminFavECSetting.Checked = true;
                    break;
                case 23: // Ain
                    adminFavCalAin.Checked = true;
                    break;
                // IDs without a case leave every admin box unchanged.
                default:
                    break;
            }
        }
    }
}
