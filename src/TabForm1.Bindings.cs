using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        /// <summary>
        /// Binds the general alarm and cleaning controls. The delay box and the clean relay state
        /// follow the relay chosen above them, so they come one priority later.
        /// </summary>
        private void BindUIData_AlarmClean()
        {
            CfgData cfgData = new CfgData2(new UICtrl_ComboBox(gAlarmRelay, typeof(ComboBoxData.AlarmClean.Relay)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_GENERALALARM_RELAY, 0));
            this.DataBind(cfgData);
            // The delay is the one of the relay chosen in gAlarmRelay: RelayDelay sets the offset
            // from that combo, as gAlarmRelay_SelectedIndexChanged does.
            cfgData = new CfgData3(new UICtrl_TextBox(gAlarmRelayDelay1, new Opt(TextBoxData.AlarmClean.RelayDelay.SetUI_TextBox), new Opt(TextBoxData.AlarmClean.RelayDelay.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_DELAY, 0));
            this.DataBind(cfgData);
            // The three event boxes are bits 0, 1 and 2 of the event byte, in the order the tab
            // lists them (the EasyClean event came with V002).
            cfgData = new CfgData2(new UICtrl_CheckBox(gAlarmSoftwareF, (uint)1, new Opt(Opts.SetUI_CheckBox), new Opt(Opts.SaveUI_CheckBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_GENERALALARM_EVENT_ONOFF, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_CheckBox(gAlarmPowerF, (uint)2, new Opt(Opts.SetUI_CheckBox), new Opt(Opts.SaveUI_CheckBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_GENERALALARM_EVENT_ONOFF, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_CheckBox(gAlarmEasyClean, (uint)4, new Opt(Opts.SetUI_CheckBox), new Opt(Opts.SaveUI_CheckBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_GENERALALARM_EVENT_ONOFF, 0));
            // BindAllData shows this box only from V002 on; SetUI must keep it that way.
            cfgData.Visible = m_ECVerFlag;
            this.DataBind(cfgData);

            cfgData = new CfgData2(new UICtrl_ComboBox(cleanRelay, typeof(ComboBoxData.AlarmClean.Relay)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CLEAN_RELAY, 0));
            this.DataBind(cfgData);
            // The state is the one of the relay the image holds as clean relay.
            cfgData = new CfgData3(new UICtrl_ComboBox(cleanRState, typeof(ComboBoxData.AlarmClean.State)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_STATUS, new NVMemOffset_Relay(BOARDINDEX.BOARDINDEX_SLAVE1, E_NVMEM_M_FS_ID.ID_FS_CLEAN_RELAY)));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_TextBox(cleanInterval), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CLEAN_INT_TIME, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_TextBox(cleanTime), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CLEAN_TIME, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_TextBox(cleanholdtime), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CLEAN_HOLD_TIME, 0));
            this.DataBind(cfgData);
            // "Channel 1" is bit 0 of the channel assignment byte.
            cfgData = new CfgData2(new UICtrl_CheckBox(cleanCh1, (uint)1, new Opt(Opts.SetUI_CheckBox), new Opt(Opts.SaveUI_CheckBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CLEAN_CHAN_ASSIGN, 0));
            this.DataBind(cfgData);
        }

        /// <summary>
        /// Binds both analog outputs; element 0 of each array is output 1, element 1 output 2.
        /// Signal and measurement share one byte of ID_FS_AOUT_MEAS, coded as for the PID loop
        /// (ComboBoxData.PIDControl.PIDOn / Measure): 8 * (channel - 1) + measurement, M_NONE off.
        /// The unit label and the limits follow the measurement, so they come later.
        /// </summary>
        private void BindUIData_AnalogOutput()
        {
            ComboBox[] sig = { a1sig, a2sig };
            ComboBox[] meas = { a1Measure, a2Measure };
            ComboBox[] type = { a1type, a2type };
            ComboBox[] range = { a1range, a2range };
            ComboBox[] alarm = { a1Alarm, a2Alarm };
            ComboBox[] hold = { a1hold, a2hold };
            TextBox[] min = { a1min, a2min };
            TextBox[] mid = { a1mid, a2mid };
            TextBox[] max = { a1max, a2max };
            TextBox[] max1 = { a1max1, a2max1 };
            TextBox[] fixedValue = { a1fixedvalue, a2fixedvalue };
            Label[] unit = { aout1_unit, aout2_unit };
            CfgData cfgData;
            for (int i = 0; i < 2; i++)
            {
                cfgData = new CfgData6(new UICtrl_ComboBox(sig[i], new Opt(ComboBoxData.PIDControl.PIDOn.SetUI_ComboBox), new Opt(ComboBoxData.PIDControl.PIDOn.SaveUI_ComboBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_MEAS, i));
                this.DataBind(cfgData);
                cfgData = new CfgData6(new UICtrl_ComboBox(meas[i], new Opt(ComboBoxData.PIDControl.Measure.SetUI_ComboBox), new Opt(ComboBoxData.PIDControl.Measure.SaveUI_ComboBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_MEAS, i));
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_Label(unit[i], new Opt(LabelData.AnalogOutput.Unit.SetUI_Label)), new NVMem());
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_ComboBox(type[i], new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_TYPE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData6(new UICtrl_ComboBox(range[i], new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_RANGE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_ComboBox(alarm[i], new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_ALARM, i));
                this.DataBind(cfgData);
                cfgData = new CfgData6(new UICtrl_ComboBox(hold[i], new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_HOLD_MODE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData6(new UICtrl_TextBox(fixedValue[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_FIXED_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData8(new UICtrl_TextBox(min[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_MIN_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData8(new UICtrl_TextBox(mid[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_MID_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData8(new UICtrl_TextBox(max[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_MAX_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData8(new UICtrl_TextBox(max1[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_AOUT_MAX1_VALUE, i));
                this.DataBind(cfgData);
            }
        }

        /// <summary>
        /// Binds the host-side controls of the channel tab; the channel sub-forms bind their own.
        /// The analog/ISM buttons come before the sensor type (priority 3) that depends on them,
        /// the temperature source and value after it.
        /// </summary>
        private void BindUIData_ChannelSetup()
        {
            CfgData cfgData = new CfgData2(new UICtrl_RadioButton(rBCh1Analog, (byte)E_CHANNEL_ATTR.CHANATTR_ANALOG), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CHANNEL_ATTRIBUTE, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_RadioButton(rBCh1ISM, (byte)E_CHANNEL_ATTR.CHANATTR_ISM), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CHANNEL_ATTRIBUTE, 0));
            this.DataBind(cfgData);
            // TSource tells the channel by the offset: 0 is channel 1, 1 channel 2.
            cfgData = new CfgData4(new UICtrl_ComboBox(ch1TSource, new Opt(ComboBoxData.ChannelSetup.TSource.SetUI_ComboBox), new Opt(ComboBoxData.ChannelSetup.TSource.SaveUI_ComboBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TEMPCFG_SOURCE, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData5(new UICtrl_TextBox(ch1TValue), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TEMPCFG_TEMPVAL, 0));
            this.DataBind(cfgData);
            // Channel 2 (its page is removed in BindAllData) has no temperature fields in the
            // table: element 1 would lie on the fields that follow. Its source and value boxes
            // are bound without a field only because the temperature handlers look them up.
            cfgData = new CfgData4(new UICtrl_ComboBox(ch2TSource, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new NVMem());
            this.DataBind(cfgData);
            cfgData = new CfgData5(new UICtrl_TextBox(ch2TValue), new NVMem());
            this.DataBind(cfgData);
        }

        /// <summary>
        /// Binds the digital input states and the pins of the hold and LED functions. The states
        /// come after the pins, whose handlers enable them.
        /// </summary>
        private void BindUIData_DigitalInputs()
        {
            CfgData cfgData = new CfgData4(new UICtrl_ComboBox(ch1DinHold, typeof(ComboBoxData.DigitalInputs.Pin)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CHANNEL_HOLD_DIN, 0));
            this.DataBind(cfgData);
            // The table has one hold pin (element 1 would be the LED pin); channel 2's box is
            // bound without a field only because its handler looks it up.
            cfgData = new CfgData4(new UICtrl_ComboBox(ch2DinHold, typeof(ComboBoxData.DigitalInputs.Pin)), new NVMem());
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_ComboBox(ch1DinLed, typeof(ComboBoxData.DigitalInputs.Pin)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CHANNEL_LEDCTRL_DIN, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData5(new UICtrl_ComboBox(DI1State, typeof(ComboBoxData.DigitalInputs.State)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_DIGITAL_INPUT_STATUS, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData5(new UICtrl_ComboBox(DI2State, typeof(ComboBoxData.DigitalInputs.State)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_DIGITAL_INPUT_STATUS, 1));
            this.DataBind(cfgData);
        }

        private void BindUIData_Display()
        {
            CfgData cfgData = new CfgData1(new UICtrl_TextBox(instrumentTag), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TAG, true));
            this.DataBind(cfgData);
        }

        /// <summary>
        /// Binds the six setpoints and relays 1 and 2. Each setpoint's channel and measurement
        /// share one byte of ID_FS_SP_MEAS, coded as for the PID loop and the analog outputs.
        /// </summary>
        private void BindUIData_SetpointRelay()
        {
            ComboBox[] sig = { sp1sig, sp2sig, sp3sig, sp4sig, sp5sig, sp6sig };
            ComboBox[] meas = { sp1Meas, sp2Meas, sp3Meas, sp4Meas, sp5Meas, sp6Meas };
            ComboBox[] type = { sp1tp, sp2tp, sp3tp, sp4tp, sp5tp, sp6tp };
            ComboBox[] relay = { sp1r, sp2r, sp3r, sp4r, sp5r, sp6r };
            ComboBox[] error = { sp1error, sp2error, sp3error, sp4error, sp5error, sp6error };
            // The designer heads the first value column "Low" and the second "High".
            TextBox[] low = { sp1v, sp2v, sp3v, sp4v, sp5v, sp6v };
            TextBox[] high = { sp1v2, sp2v2, sp3v2, sp4v2, sp5v2, sp6v2 };
            TextBox[] outsideHigh = { sp1BOutsideHIgh, sp2BOutsideHIgh, sp3BOutsideHIgh, sp4BOutsideHIgh, sp5BOutsideHIgh, sp6BOutsideHIgh };
            TextBox[] outsideLow = { sp1BOutsideLow, sp2BOutsideLow, sp3BOutsideLow, sp4BOutsideLow, sp5BOutsideLow, sp6BOutsideLow };
            TextBox[] usp = { sp1USP, sp2USP, sp3USP, sp4USP, sp5USP, sp6USP };
            TextBox[] hyst = { sp1RelayH, sp2RelayH, sp3RelayH, sp4RelayH, sp5RelayH, sp6RelayH };
            Label[] unit = { sp1_unit, sp2_unit, sp3_unit, sp4_unit, sp5_unit, sp6_unit };
            Label[] hystUnit = { label1Hyst, label2Hyst, label3Hyst, label4Hyst, label5Hyst, label6Hyst };
            CfgData cfgData;
            for (int i = 0; i < 6; i++)
            {
                cfgData = new CfgData6(new UICtrl_ComboBox(sig[i], new Opt(ComboBoxData.PIDControl.PIDOn.SetUI_ComboBox), new Opt(ComboBoxData.PIDControl.PIDOn.SaveUI_ComboBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_MEAS, i));
                this.DataBind(cfgData);
                cfgData = new CfgData6(new UICtrl_ComboBox(meas[i], new Opt(ComboBoxData.PIDControl.Measure.SetUI_ComboBox), new Opt(ComboBoxData.PIDControl.Measure.SaveUI_ComboBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_MEAS, i));
                this.DataBind(cfgData);
                cfgData = new CfgData6(new UICtrl_ComboBox(type[i], new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_TYPE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData6(new UICtrl_ComboBox(relay[i], new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_RELAY, i));
                this.DataBind(cfgData);
                cfgData = new CfgData6(new UICtrl_ComboBox(error[i], new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_OUTRANGE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_Label(unit[i], new Opt(LabelData.SetpointRelay.Unit.SetUI_Label)), new NVMem());
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_Label(hystUnit[i], new Opt(LabelData.SetpointRelay.HysteresisUnit.SetUI_Label)), new NVMem());
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_TextBox(high[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_HIGH_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_TextBox(low[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_LOW_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_TextBox(outsideHigh[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_BO_HIGH_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_TextBox(outsideLow[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_BO_LOW_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData7(new UICtrl_TextBox(usp[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_USP_EPPW_EPWFI_VALUE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData8(new UICtrl_TextBox(hyst[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SP_HYSTERESIS, i));
                this.DataBind(cfgData);
            }

            ComboBox[] relayHold = { r1hold, r2hold };
            ComboBox[] relayState = { r1state, r2state };
            TextBox[] relayDelay = { r1delay, r2delay };
            for (int i = 0; i < 2; i++)
            {
                cfgData = new CfgData2(new UICtrl_ComboBox(relayHold[i], new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_HOLD_MODE, i));
                this.DataBind(cfgData);
                cfgData = new CfgData2(new UICtrl_ComboBox(relayState[i], typeof(ComboBoxData.AlarmClean.State)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_STATUS, i));
                this.DataBind(cfgData);
                cfgData = new CfgData2(new UICtrl_TextBox(relayDelay[i]), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_DELAY, i));
                this.DataBind(cfgData);
            }
        }

        /// <summary>
        /// Main-board counterpart of BindControlUIData_System: model, part and serial numbers and
        /// versions, language and the daylight saving dates.
        /// </summary>
        private void BindUIData_System()
        {
            CfgData cfgData = new CfgData0(new UICtrl_Label(this.transMitterModel, new Opt(LabelData.System.Model.SetUI_Label)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TRANSMITTER_PN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData0(new UICtrl_Label(this.meterPN), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TRANSMITTER_PN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData0(new UICtrl_Label(this.meterSN, new Opt(LabelData.System.SN.SetUI_Label)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TRANSMITTER_SN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.mbPN), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MAINBOARD_PN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.mbSN), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MAINBOARD_SN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.mbHW), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MAINBOARD_HW_VER, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.mbSW), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MAINBOARD_SW_VER, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.db1PN), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SLAVEBOARD1_PN, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.db1SN), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SLAVEBOARD1_SN, true));
            this.DataBind(cfgData);
            // The sensor board keeps its own versions in its own image.
            cfgData = new CfgData1(new UICtrl_Label(this.db1HW), new NVMem(E_NVMEM_S_FS_ID.ID_FS_SLAVEBOARD_HW_VER, BOARDINDEX.BOARDINDEX_SLAVE1, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_Label(this.db1SW), new NVMem(E_NVMEM_S_FS_ID.ID_FS_SLAVEBOARD_SW_VER, BOARDINDEX.BOARDINDEX_SLAVE1, true));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_ComboBox(this.language, typeof(ComboBoxData.System.Language)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SYSTEM_LANGUAGE));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_ComboBox(this.sMonth, typeof(ComboBoxData.System.Month)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SUMMERMONTH));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_ComboBox(this.sDay, typeof(ComboBoxData.System.Day)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_SUMMERDAY));
            this.DataBind(cfgData);
            cfgData = new CfgData1(new UICtrl_ComboBox(this.wMonth, typeof(ComboBoxData.System.Month)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_WINTERMONTH));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_ComboBox(this.wDay, typeof(ComboBoxData.System.Day)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_WINTERDAY));
            this.DataBind(cfgData);
            cfgData = new CfgData2(new UICtrl_ComboBox(this.shiftHour, typeof(ComboBoxData.System.Hour)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_TIMESHIFT));
            this.DataBind(cfgData);
        }

        /// <summary>
        /// Binds the user records (admin 0, users 1 to 3: ID, password and access word, each at
        /// NVMemOffset_Access of its user), the protection mode and the favourites (four menu id
        /// slots per user at NVMemOffset_Favorite: admin 0, users 1 to 3, the not-logged-in set 4).
        /// </summary>
        private void BindUIData_UserManagement()
        {
            TextBox[] ids = { adminID, user1ID, user2ID, user3ID };
            TextBox[] passwords = { adminPassword, user1Password, user2Password, user3Password };
            CfgData cfgData;
            for (int u = 0; u < 4; u++)
            {
                // MainNVMem has no (id, offset, string) form, hence the base NVMem on the main board.
                cfgData = new CfgData1(new UICtrl_TextBox(ids[u]), new NVMem(E_NVMEM_M_FS_ID.ID_FS_USER_ID, BOARDINDEX.BOARDINDEX_MAIN, new NVMemOffset_Access(u), true));
                this.DataBind(cfgData);
                cfgData = new CfgData1(new UICtrl_TextBox(passwords[u]), new NVMem(E_NVMEM_M_FS_ID.ID_FS_USER_PW, BOARDINDEX.BOARDINDEX_MAIN, new NVMemOffset_Access(u), true));
                this.DataBind(cfgData);
            }
            cfgData = new CfgData1(new UICtrl_ComboBox(adminProtection, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PROTECTION, 0));
            this.DataBind(cfgData);

            // Access rights: one bit of the user's ID_FS_USER_ACCESS word per box (ACCESSMARK).
            CheckBox[][] access = new CheckBox[][] {
                new CheckBox[] { U1AccessISM, U1AccessWizard, U1AccessConfig, U1AccessCalSensor, U1AccessCalEC, U1AccessCalMeter, U1AccessCalAout, U1AccessCalAin, U1AccessMaintenance, U1AccessService, U1AccessReset, U1AccessECMaint, U1AccessECSetting },
                new CheckBox[] { U2AccessISM, U2AccessWizard, U2AccessConfig, U2AccessCalSensor, U2AccessCalEC, U2AccessCalMeter, U2AccessCalAout, U2AccessCalAin, U2AccessMaintenance, U2AccessService, U2AccessReset, U2AccessECMaint, U2AccessECSetting },
                new CheckBox[] { U3AccessISM, U3AccessWizard, U3AccessConfig, U3AccessCalSensor, U3AccessCalEC, U3AccessCalMeter, U3AccessCalAout, U3AccessCalAin, U3AccessMaintenance, U3AccessService, U3AccessReset, U3AccessECMaint, U3AccessECSetting },
            };
            uint[] accessMark = new uint[] {
                (uint)ACCESSMARK.ACCESSMARK_ISMMENU, (uint)ACCESSMARK.ACCESSMARK_WIZARDMENU, (uint)ACCESSMARK.ACCESSMARK_CONFMENU, (uint)ACCESSMARK.ACCESSMARK_CALSENSOR, (uint)ACCESSMARK.ACCESSMARK_CAL_VIA_EC, (uint)ACCESSMARK.ACCESSMARK_CALMETER, (uint)ACCESSMARK.ACCESSMARK_CALANALOGOUTPUT, (uint)ACCESSMARK.ACCESSMARK_CALANALOGINPUTS, (uint)ACCESSMARK.ACCESSMARK_MAINTENANCE, (uint)ACCESSMARK.ACCESSMARK_SERVICE, (uint)ACCESSMARK.ACCESSMARK_RESET, (uint)ACCESSMARK.ACCESSMARK_EC_MAINT, (uint)ACCESSMARK.ACCESSMARK_EC_SETTING
            };
            // Favourites: the menu id of each box (the ids UpdateAdminFavouriteUI and its siblings map).
            byte[] favMenuId = new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 14, 15, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28, 29, 30, 31, 32, 34, 35, 36 };
            CheckBox[][] fav = new CheckBox[][] {
                new CheckBox[] { adminFavMeasurement, adminFavAoutputs, adminFavSetpoint, adminFavISMSetup, adminFavGeneralAlarm, adminFavISMAlarm, adminFavClean, adminFavDisplay, adminFavDigitalInputs, adminFavSystem, adminFavPID, adminFavService, adminFavUser, adminFavReset, adminFavCalSensor, adminFavCalEC, adminFavCalMeter, adminFavCalAout, adminFavCalAin, adminFavMaintenance, adminFavECMaint, adminFavMonitor, adminFavMessages, adminFavISMDiag, adminFavCalData, adminFavSensor, adminFavHWSW, adminFavDLIACT, adminFavHART, adminFavCustom, adminFavECSetting },
                new CheckBox[] { user1FavMeasurement, user1FavAoutputs, user1FavSetpoint, user1FavISMSetup, user1FavGeneralAlarm, user1FavISMAlarm, user1FavClean, user1FavDisplay, user1FavDigitalInputs, user1FavSystem, user1FavPID, user1FavService, user1FavUser, user1FavReset, user1FavCalSensor, user1FavCalEC, user1FavCalMeter, user1FavCalAout, user1FavCalAin, user1FavMaintenance, user1FavECMaint, user1FavMonitor, user1FavMessages, user1FavISMDiag, user1FavCalData, user1FavSensor, user1FavHWSW, user1FavDLIACT, user1FavHART, user1FavCustom, user1FavECSetting },
                new CheckBox[] { user2FavMeasurement, user2FavAoutputs, user2FavSetpoint, user2FavISMSetup, user2FavGeneralAlarm, user2FavISMAlarm, user2FavClean, user2FavDisplay, user2FavDigitalInputs, user2FavSystem, user2FavPID, user2FavService, user2FavUser, user2FavReset, user2FavCalSensor, user2FavCalEC, user2FavCalMeter, user2FavCalAout, user2FavCalAin, user2FavMaintenance, user2FavECMaint, user2FavMonitor, user2FavMessages, user2FavISMDiag, user2FavCalData, user2FavSensor, user2FavHWSW, user2FavDLIACT, user2FavHART, user2FavCustom, user2FavECSetting },
                new CheckBox[] { user3FavMeasurement, user3FavAoutputs, user3FavSetpoint, user3FavISMSetup, user3FavGeneralAlarm, user3FavISMAlarm, user3FavClean, user3FavDisplay, user3FavDigitalInputs, user3FavSystem, user3FavPID, user3FavService, user3FavUser, user3FavReset, user3FavCalSensor, user3FavCalEC, user3FavCalMeter, user3FavCalAout, user3FavCalAin, user3FavMaintenance, user3FavECMaint, user3FavMonitor, user3FavMessages, user3FavISMDiag, user3FavCalData, user3FavSensor, user3FavHWSW, user3FavDLIACT, user3FavHART, user3FavCustom, user3FavECSetting },
                new CheckBox[] { unuserFavMeasurement, unuserFavAoutputs, unuserFavSetpoint, unuserFavISMSetup, unuserFavGeneralAlarm, unuserFavISMAlarm, unuserFavClean, unuserFavDisplay, unuserFavDigitalInputs, unuserFavSystem, unuserFavPID, unuserFavService, unuserFavUser, unuserFavReset, unuserFavCalSensor, unuserFavCalEC, unuserFavCalMeter, unuserFavCalAout, unuserFavCalAin, unuserFavMaintenance, unuserFavECMaint, unuserFavMonitor, unuserFavMessages, unuserFavISMDiag, unuserFavCalData, unuserFavSensor, unuserFavHWSW, unuserFavDLIACT, unuserFavHART, unuserFavCustom, unuserFavECSetting },
            };
            for (int u = 0; u < 3; u++)
            {
                for (int k = 0; k < accessMark.Length; k++)
                {
                    cfgData = new CfgData2(new UICtrl_CheckBox(access[u][k], accessMark[k], new Opt(Opts.SetUI_CheckBox), new Opt(Opts.SaveUI_CheckBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_USER_ACCESS, new NVMemOffset_Access(u + 1)));
                    // BindAllData shows the EasyClean rights only from V002 on.
                    if (accessMark[k] == (uint)ACCESSMARK.ACCESSMARK_EC_MAINT || accessMark[k] == (uint)ACCESSMARK.ACCESSMARK_EC_SETTING)
                        cfgData.Visible = m_ECVerFlag;
                    this.DataBind(cfgData);
                }
            }
            for (int u = 0; u < fav.Length; u++)
            {
                for (int k = 0; k < favMenuId.Length; k++)
                {
                    cfgData = new CfgData3(new UICtrl_CheckBox(fav[u][k], favMenuId[k], new Opt(SetUI_FavoriteCheckBox), new Opt(SaveUI_FavoriteCheckBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_FAV_MENUID, new NVMemOffset_Favorite(u)));
                    if (favMenuId[k] == 25 || favMenuId[k] == 36)
                        cfgData.Visible = m_ECVerFlag;
                    this.DataBind(cfgData);
                }
            }
        }

        /// <summary>
        /// Binds the analog conductivity calibration values. They depend on the channel's sensor
        /// type, so they come after it. The temperature pair is the Pt1000 one: the box is enabled
        /// only for conductivity sensors (TextBoxData.CalEdit.CondTemp).
        /// </summary>
        private void BindUIData_CalEdit()
        {
            CfgData cfgData = new CfgData4(new UICtrl_TextBox(Analog1Cond2eSlope, new Opt(TextBoxData.CalEdit.AnalogCond2e.SetUI_TextBox), new Opt(TextBoxData.CalEdit.AnalogCond2e.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_COND2_SLOPE, new NVMemOffset_CalEdit(SLAVEBOARD.SLAVE1)));
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_TextBox(Analog1Cond2eOffset, new Opt(TextBoxData.CalEdit.AnalogCond2e.SetUI_TextBox), new Opt(TextBoxData.CalEdit.AnalogCond2e.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_COND2_OFFSET, new NVMemOffset_CalEdit(SLAVEBOARD.SLAVE1)));
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_TextBox(Analog2Cond2eSlope, new Opt(TextBoxData.CalEdit.AnalogCond2e.SetUI_TextBox), new Opt(TextBoxData.CalEdit.AnalogCond2e.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_COND2_SLOPE, new NVMemOffset_CalEdit(SLAVEBOARD.SLAVE2)));
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_TextBox(Analog2Cond2eOffset, new Opt(TextBoxData.CalEdit.AnalogCond2e.SetUI_TextBox), new Opt(TextBoxData.CalEdit.AnalogCond2e.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_COND2_OFFSET, new NVMemOffset_CalEdit(SLAVEBOARD.SLAVE2)));
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_TextBox(Analog1Cond4eSlope, new Opt(TextBoxData.CalEdit.AnalogCond4e.SetUI_TextBox), new Opt(TextBoxData.CalEdit.AnalogCond4e.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_COND4_SLOPE, new NVMemOffset_CalEdit(SLAVEBOARD.SLAVE1)));
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_TextBox(Analog1Cond4eOffset, new Opt(TextBoxData.CalEdit.AnalogCond4e.SetUI_TextBox), new Opt(TextBoxData.CalEdit.AnalogCond4e.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_COND4_OFFSET, new NVMemOffset_CalEdit(SLAVEBOARD.SLAVE1)));
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_TextBox(Analog2Cond4eSlope, new Opt(TextBoxData.CalEdit.AnalogCond4e.SetUI_TextBox), new Opt(TextBoxData.CalEdit.AnalogCond4e.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_COND4_SLOPE, new NVMemOffset_CalEdit(SLAVEBOARD.SLAVE2)));
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_TextBox(Analog2Cond4eOffset, new Opt(TextBoxData.CalEdit.AnalogCond4e.SetUI_TextBox), new Opt(TextBoxData.CalEdit.AnalogCond4e.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_COND4_OFFSET, new NVMemOffset_CalEdit(SLAVEBOARD.SLAVE2)));
            this.DataBind(cfgData);
            // CondTemp reads the channel from the plain offset: 0 is channel 1.
            cfgData = new CfgData4(new UICtrl_TextBox(Analog1TempSlope, new Opt(TextBoxData.CalEdit.CondTemp.SetUI_TextBox), new Opt(TextBoxData.CalEdit.CondTemp.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_SLOPE, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_TextBox(Analog1TempOffset, new Opt(TextBoxData.CalEdit.CondTemp.SetUI_TextBox), new Opt(TextBoxData.CalEdit.CondTemp.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ANALOG_TEMP_PT1000_OFFSET, 0));
            this.DataBind(cfgData);
        }

        /// <summary>
        /// The custom key type; the stored value is the item index.
        /// </summary>
        private void BindUIData_CustomKey()
        {
            CfgData cfgData = new CfgData1(new UICtrl_ComboBox(customtype, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CUSTOMKEY_TYPE, 0));
            this.DataBind(cfgData);
        }

        /// <summary>
        /// The HART mode (0 off, otherwise on). It comes before the channel forms: its handler
        /// refreshes everything after its own priority.
        /// </summary>
        private void BindUIData_HARTmode()
        {
            CfgData cfgData = new CfgData2(new UICtrl_ComboBox(HartMode, typeof(HartModeSwitch)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_HART_MODE_STATE, 0));
            this.DataBind(cfgData);
        }

        /// <summary>
        /// Binds the EasyClean setting tab. Its fields and labels depend on the channel's sensor
        /// and on the analog/ISM choice, so they come after the channel forms.
        /// </summary>
        private void BindUIData_ECTransimitter()
        {
            CfgData cfgData = new CfgData5(new UICtrl_ComboBox(cbxECControl, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_CONTROL, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData5(new UICtrl_ComboBox(cbxSensorDetection, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_SENSOR_DETECT, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData5(new UICtrl_ComboBox(cbxRinseMonitor, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_RINSE_MONITOR, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData6(new UICtrl_TextBox(textRinseSetpoint, new Opt(TextBoxData.ECTransmitter.Setpoint.SetUI_TextBox), new Opt(TextBoxData.ECTransmitter.Setpoint.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_RINSE_SETPOINT, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData6(new UICtrl_TextBox(textRinseDeviation, new Opt(TextBoxData.ECTransmitter.Setpoint.SetUI_TextBox), new Opt(TextBoxData.ECTransmitter.Setpoint.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_RINSE_DEVIATION, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData5(new UICtrl_TextBox(textControlPwd, new Opt(TextBoxData.ECTransmitter.Password.SetUI_TextBox), new Opt(TextBoxData.ECTransmitter.Password.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_MANUAL_CTRL_PASSWORD, true));
            this.DataBind(cfgData);
            // Predictive maintenance: type as E_ECPREDICTVE_MAINT (Off, ACT), and the program
            // as E_EC_PROGRAMTYPE of the list entry.
            cfgData = new CfgData5(new UICtrl_ComboBox(cbxType, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PREDICT_MAINT_TYPE, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData5(new UICtrl_ComboBox(cbxProgram, typeof(PredictMaintProgram)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PREDICT_MAINT_PROG_TYPE, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData6(new UICtrl_TextBox(textLowLimit, new Opt(TextBoxData.ECTransmitter.LowLimit.SetUI_TextBox), new Opt(TextBoxData.ECTransmitter.LowLimit.SaveUI_TextBox)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_PREDICT_MAINT_VALUE, 0));
            this.DataBind(cfgData);
            Label[] predictLabels = { labelDays, labelLowValue, labelType, labelProgram };
            foreach (Label l in predictLabels)
            {
                cfgData = new CfgData6(new UICtrl_Label(l, new Opt(LabelData.ECTransmitter.AllChan.SetUI_PredictiveMaint_TextBox)), new NVMem());
                this.DataBind(cfgData);
            }
            // Periodic maintenance mode: Off, fixed interval or week program.
            cfgData = new CfgData5(new UICtrl_ComboBox(cbxMode, typeof(ComboBoxData.PeriodicMaintWeekly.Mode)), new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_EC_TIMECTRL_MODE, 0));
            this.DataBind(cfgData);
            Label[] sensorLabels = { labelSensorType, labelSensorType2, labelECControlSensorType, labelCalPresetSensorType };
            foreach (Label l in sensorLabels)
            {
                cfgData = new CfgData5(new UICtrl_Label(l, new Opt(LabelData.ECTransmitter.SensorType.SetUI_TextBox)), new NVMem());
                this.DataBind(cfgData);
            }
            cfgData = new CfgData5(new UICtrl_Label(labelSensorType3, new Opt(LabelData.ECTransmitter.InstallationSensorType.SetUI_TextBox)), new NVMem());
            this.DataBind(cfgData);
        }

        /// <summary>
        /// Binds the EC500 controller tab on the control-board fields: installation, additional
        /// media and the program flow selectors. Priority 3 comes before the media adapter
        /// pumps (4), whose medium names the step parameter list shows.
        /// </summary>
        private void BindUIData_ECController()
        {
            CfgData cfgData = new CfgData3(new UICtrl_ComboBox(cbxImmersionControl, new Opt(ComboBoxData.ECController.ImmersionType.SetUI_ComboBox), new Opt(ComboBoxData.ECController.ImmersionType.SaveUI_ComboBox)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_IMMERSION_VALVEINDEX, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_TextBox(textImmersionParking), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_IMMERSION_PARKINGTIME, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxIntracSealing, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_SEALING_WATER, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxSensorType, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_SENSOR_FLAG, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_TextBox(textIntracMaxWear), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_MAX_WEARCOUNTER, 0));
            this.DataBind(cfgData);
            // The housing "Interval" box: the only time field of the installation block.
            cfgData = new CfgData3(new UICtrl_TextBox(textIntracIntervalTime), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_MAX_MOVETIME, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxMeasProcedureMode, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_MEAS_METHOD, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxDCSControl, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_DCS_FLAG, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxDCSDinMS, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_M_S_VOLTAGE_INPUT, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxDCSDIn14, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_DCS_VOLTAGE_INPUT, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxDCSDout, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_DCS_M_A_OUTPUT, 0));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxDCSDoutType, new Opt(SetUI_ComboBoxIndex), new Opt(SaveUI_ComboBoxIndex)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_DCS_VOLTAGE_OUTPUT, 0));
            this.DataBind(cfgData);

            // Additional media: the same Opts as the pump pages (BindUIData_MediaAdapter).
            cfgData = new CfgData3(new UICtrl_TextBox(textAuxMedium, new Opt(TextBoxData.ECController.Medium.SetUI_TextBox), new Opt(TextBoxData.ECController.Medium.SaveUI_TextBox)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_AUX_MEDIA_MEDIUM, true));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxAuxControl, typeof(ComboBoxData.ECController.MAControl), new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox), new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_CONTROL_STAUS_4, new NVMemOffset()));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_ComboBox(cbxAuxMonitoring, typeof(ComboBoxData.ECController.Monitoring), new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox), new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_AUX_MEDIA_MONITOR, new NVMemOffset()));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_TextBox(textAuxSetpoint, new Opt(TextBoxData.ECController.AllChan.SetUI_TextBox), new Opt(TextBoxData.ECController.AllChan.SaveUI_TextBox)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_AUX_MEDIA_SETPOINT, new NVMemOffset()));
            this.DataBind(cfgData);
            cfgData = new CfgData3(new UICtrl_TextBox(textAuxDeviation, new Opt(TextBoxData.ECController.AllChan.SetUI_TextBox), new Opt(TextBoxData.ECController.AllChan.SaveUI_TextBox)), new ControlNVMem(E_NVMEM_C_FS_ID.ID_FS_CB_AUX_MEDIA_DEVIATION, new NVMemOffset()));
            this.DataBind(cfgData);

            // Program flow: the step and its parameter are chosen here and written into the
            // ID_FS_PROGRAM_* lists by the program flow buttons, so they have no field of their own.
            cfgData = new CfgData4(new UICtrl_ComboBox(cbxStep, new Opt(ComboBoxData.ECController.Step.SetUI_ComboBox), new Opt(ComboBoxData.ECController.Step.SaveUI_ComboBox)), new NVMem());
            this.DataBind(cfgData);
            cfgData = new CfgData4(new UICtrl_ComboBox(cbxParam1, new Opt(ComboBoxData.ECController.PumpParam1.SetUI_ComboBox), new Opt(ComboBoxData.ECController.PumpParam1.SaveUI_ComboBox)), new NVMem());
            this.DataBind(cfgData);
        }

        /// <summary>
        /// Items of the predictive maintenance program list (designer order) and their
        /// E_EC_PROGRAMTYPE values.
        /// </summary>
        private struct PredictMaintProgram
        {
            public static readonly object[] items = { "Cal 1point", "Cal 2point", "Custom1", "Custom2" };
            public static readonly System.Collections.ArrayList Index2Value = new System.Collections.ArrayList() { (int)E_EC_PROGRAMTYPE.E_ECPROTYPE_CAL1POINT, (int)E_EC_PROGRAMTYPE.E_ECPROTYPE_CAL2POINT, (int)E_EC_PROGRAMTYPE.E_ECPROTYPE_USER1, (int)E_EC_PROGRAMTYPE.E_ECPROTYPE_USER2 };
        }

        /// <summary>
        /// Items of the HART mode (the form gives none): E_COMMON_SWITCH Off / On.
        /// </summary>
        private struct HartModeSwitch
        {
            public static readonly object[] items = { "Off", "On" };
            public static readonly System.Collections.ArrayList Index2Value = new System.Collections.ArrayList() { (int)E_COMMON_SWITCH.SWITCH_OFF, (int)E_COMMON_SWITCH.SWITCH_ON };
        }

        /// <summary>
        /// For a combo whose designer items are in the order of the stored codes (0, 1, 2...):
        /// selects the item at the stored value, as Opts.SetUI_ComboBox does through a table.
        /// </summary>
        private static void SetUI_ComboBoxIndex(CfgData data)
        {
            if (data.eeprom == null || data.eeprom.res == null)
                return;
            ComboBox ctrl = (ComboBox)data.ui.ctrl;
            ctrl.Visible = data.Visible;
            ctrl.Enabled = data.Enable;
            int val = Opts.ConvertT<int>(CUpdateBuffer.GetNvmemValue(data.eeprom));
            // A value with no item leaves the selection as it was. Otherwise the list is reloaded
            // through ComboBoxAddRange, as for the other combos, so setting the value raises the
            // box's handler on every refresh, also when the value is the one shown.
            if (val < ctrl.Items.Count)
            {
                ComboBoxAddRange(ctrl, new System.Collections.ArrayList(ctrl.Items).ToArray());
                ctrl.SelectedIndex = val;
            }
        }

        private static void SaveUI_ComboBoxIndex(CfgData data)
        {
            ComboBox ctrl = (ComboBox)data.ui.ctrl;
            if (!data.Enable || ctrl.SelectedIndex == -1)
                return;
            CUpdateBuffer.SetNvmemValue(data.eeprom, (byte)ctrl.SelectedIndex);
        }

        /// <summary>
        /// A favourite box is checked when its menu id (reserve) is in one of its user's four
        /// slots.
        /// </summary>
        private static void SetUI_FavoriteCheckBox(CfgData data)
        {
            if (data.eeprom == null || data.eeprom.res == null)
                return;
            CheckBox ctrl = (CheckBox)data.ui.ctrl;
            ctrl.Visible = data.Visible;
            ctrl.Checked = FavoriteSlot(data, Opts.ConvertT<byte>(data.ui.reserve)) >= 0;
        }

        /// <summary>
        /// Checking a box puts its menu id into the user's first free slot (0); unchecking frees
        /// its slot, also for a box the code has disabled and unchecked (a shortcut whose access
        /// area was taken away never stays selected). The other slots keep their ids.
        /// </summary>
        private static void SaveUI_FavoriteCheckBox(CfgData data)
        {
            CheckBox ctrl = (CheckBox)data.ui.ctrl;
            if (!data.Enable && ctrl.Checked)
                return;
            byte menuId = Opts.ConvertT<byte>(data.ui.reserve);
            int slot = FavoriteSlot(data, menuId);
            if (ctrl.Checked && slot < 0)
            {
                slot = FavoriteSlot(data, 0);
                if (slot >= 0)
                    CUpdateBuffer.SetNvmemValue(data.eeprom, slot, menuId);
            }
            else if (!ctrl.Checked && slot >= 0)
            {
                CUpdateBuffer.SetNvmemValue(data.eeprom, slot, (byte)0);
            }
        }

        /// <summary>
        /// The slot (0 to 3) of the user's favourites that holds menuId, or -1.
        /// </summary>
        private static int FavoriteSlot(CfgData data, byte menuId)
        {
            for (int i = 0; i < UserMgmHelper.FavLength; i++)
            {
                if (Opts.ConvertT<byte>(CUpdateBuffer.GetNvmemValue(data.eeprom, i)) == menuId)
                    return i;
            }
            return -1;
        }
    }
}
