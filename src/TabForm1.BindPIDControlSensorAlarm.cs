/*
 * Ties the PID control and sensor alarm controls of this form to fields in non-volatile memory.
 * Each step wraps one control in a UICtrl_* adapter, pairs it with a memory address inside a
 * CfgData subclass, and passes the pair to DataBind. The address is usually a MainNVMem made of a
 * field ID plus an index, a relay offset, or a byte number. The local cfgData is reused for every
 * binding, so each pair must be passed to DataBind before the next one is built.
 */
using System;
using System.Resources;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2 {
	public partial class TabForm1 : Form {

		/// <summary>
		/// Binds the PID page. The first six bindings use CfgData5; the later ones use CfgData6.
		/// Combo boxes get their items either from a type passed with typeof or from a pair of set
		/// and save callbacks.
		/// </summary>
		private void BindUIData_PIDControl() {
			// Reused for every binding below; each new object replaces the previous one only after
			// DataBind has received it.
			CfgData cfgData;
			// Channel selection and measurement selection are both bound to ID_FS_PID_MEAS at
			// index 0. The two bindings differ only in their set and save callbacks.
			cfgData = new CfgData5(new UICtrl_ComboBox(pid1Ch, setUI: ComboBoxData.PIDControl.PIDOn.SetUI_ComboBox, saveUI: ComboBoxData.PIDControl.PIDOn.SaveUI_ComboBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_MEAS, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData5(new UICtrl_ComboBox(pid1Meas, setUI: ComboBoxData.PIDControl.Measure.SetUI_ComboBox, saveUI: ComboBoxData.PIDControl.Measure.SaveUI_ComboBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_MEAS, 0)
			);
			this.DataBind(cfgData);
			// Built from the DisplayFor type rather than from callbacks, so this combo box needs
			// no setUI or saveUI delegates.
			cfgData = new CfgData5(new UICtrl_ComboBox(pid1Display, typeof(ComboBoxData.PIDControl.DisplayFor)),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_ASSIGN, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData5(new UICtrl_ComboBox(pid1Hold, typeof(ComboBoxData.PIDControl.PIDHold)),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_HOLD, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData5(new UICtrl_ComboBox(pid1AM, typeof(ComboBoxData.PIDControl.PIDAM)),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_A_M, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData5(new UICtrl_ComboBox(pid1Mode, setUI: ComboBoxData.PIDControl.PIDMode.SetUI_ComboBox, saveUI: ComboBoxData.PIDControl.PIDMode.SaveUI_ComboBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_MODE, 0)
			);
			this.DataBind(cfgData);
			// The corner limit fields hold two entries: index 0 feeds the low-limit boxes and
			// index 1 feeds the high-limit boxes.
			cfgData = new CfgData6(new UICtrl_TextBox(pid1CornerLimitLow),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_CORNER_LIMIT_VALUE, 0)
			);
			this.DataBind(cfgData);
			// Uses the same index 0 as the low limit above, but in the separate percent field
			// ID_FS_PID_CORNER_LIMIT_PERCENT.
			cfgData = new CfgData6(new UICtrl_TextBox(pid1CornerLimitLowInPercent),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_CORNER_LIMIT_PERCENT, 0)
			);
			this.DataBind(cfgData);
			// A plain NVMem with no field ID or index. The label's content comes only from
			// LabelData.PIDControl.Meas.SetUI_Label, and each later "Meas" label uses the same
			// pattern.
			cfgData = new CfgData6(new UICtrl_Label(pid1CornerLowMeas, setui: LabelData.PIDControl.Meas.SetUI_Label),
				new NVMem()
			);
			this.DataBind(cfgData);
			// Index 1 of the same field whose index 0 backs the low corner limit.
			cfgData = new CfgData6(new UICtrl_TextBox(pid1CornerLimitHigh),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_CORNER_LIMIT_VALUE, 1)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_TextBox(pid1CornerLimitHighInPercent),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_CORNER_LIMIT_PERCENT, 1)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_Label(pid1CornerHighMeas, setui: LabelData.PIDControl.Meas.SetUI_Label),
				new NVMem()
			);
			this.DataBind(cfgData);
			// The setpoint has a single entry at index 0 of ID_FS_PID_SETPOINT.
			cfgData = new CfgData6(new UICtrl_TextBox(pid1SP),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_SETPOINT, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_Label(pid1SPMeas, setui: LabelData.PIDControl.Meas.SetUI_Label),
				new NVMem()
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_TextBox(pid1DeadBand),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_DEADBAND, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_Label(pid1DeadbandMeas, setui: LabelData.PIDControl.Meas.SetUI_Label),
				new NVMem()
			);
			this.DataBind(cfgData);
			// The proportional limit follows the low/high layout of the corner limit: index 0 is
			// low and index 1 is high.
			cfgData = new CfgData6(new UICtrl_TextBox(pid1PropLow),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_PROP_LIMIT, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_Label(pid1PropLowMeas, setui: LabelData.PIDControl.Meas.SetUI_Label),
				new NVMem()
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_TextBox(pid1PropHigh),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_PROP_LIMIT, 1)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_Label(pid1PropHighMeas, setui: LabelData.PIDControl.Meas.SetUI_Label),
				new NVMem()
			);
			this.DataBind(cfgData);
			// The length combo boxes and the frequency combo boxes further down share
			// ID_FS_PID_RELAY_X_Y. Index 0 is bound twice, here and for pid1RPFR1, and index 1 is
			// bound twice, for pid1RPLR2 and pid1RPFR2. Only the callbacks tell the pairs apart.
			cfgData = new CfgData6(new UICtrl_ComboBox(pid1RPLR1, setUI: ComboBoxData.PIDControl.ROPLength1.SetUI_ComboBox, saveUI: ComboBoxData.PIDControl.ROPLength1.SaveUI_ComboBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_RELAY_X_Y, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_ComboBox(pid1RPLR2, setUI: ComboBoxData.PIDControl.ROPLength2.SetUI_ComboBox, saveUI: ComboBoxData.PIDControl.ROPLength2.SaveUI_ComboBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_RELAY_X_Y, 1)
			);
			this.DataBind(cfgData);
			// The pulse length text box has its own field, separate from the relay selection
			// stored in ID_FS_PID_RELAY_X_Y.
			cfgData = new CfgData6(new UICtrl_TextBox(pid1PulseLength),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_PULSE_LENGTH, 0)
			);
			this.DataBind(cfgData);
			// Same address as pid1RPLR1 above. The ROPFrequency1 callbacks handle this control
			// instead of the ROPLength1 ones.
			cfgData = new CfgData6(new UICtrl_ComboBox(pid1RPFR1, setUI: ComboBoxData.PIDControl.ROPFrequency1.SetUI_ComboBox, saveUI: ComboBoxData.PIDControl.ROPFrequency1.SaveUI_ComboBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_RELAY_X_Y, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_ComboBox(pid1RPFR2, setUI: ComboBoxData.PIDControl.ROPFrequency2.SetUI_ComboBox, saveUI: ComboBoxData.PIDControl.ROPFrequency2.SaveUI_ComboBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_RELAY_X_Y, 1)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_TextBox(pid1PulseFreq),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_PULSE_FREQ, 0)
			);
			this.DataBind(cfgData);
			// Gain, Tr and Td each occupy index 0 of their own field.
			cfgData = new CfgData6(new UICtrl_TextBox(pid1Gain),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_GAIN, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_TextBox(pid1Tr),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_TR, 0)
			);
			this.DataBind(cfgData);
			cfgData = new CfgData6(new UICtrl_TextBox(pid1Td),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_TD, 0)
			);
			this.DataBind(cfgData);
		}

		/// <summary>
		/// Binds the alarm page for channel 1, all through CfgData2. There are two relay groups,
		/// each with a relay choice, its state and its delay, followed by one check box per event
		/// bit.
		/// </summary>
		private void BindUIData_SensorAlarm() {
			CfgData cfgData;
			cfgData = new CfgData2(new UICtrl_ComboBox(alarmCh1Relay, typeof(ComboBoxData.SensorAlarm.Relay)),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_RELAY, 0)
			);
			this.DataBind(cfgData);
			// The relay state has no fixed index. Its position comes from an NVMemOffset_Relay
			// built from board BOARDINDEX_SLAVE1 and the ID of the alarm relay field bound just
			// above.
			cfgData = new CfgData2(new UICtrl_ComboBox(alarmCh1RState, typeof(ComboBoxData.SensorAlarm.State)),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_STATUS, new NVMemOffset_Relay(BOARDINDEX.BOARDINDEX_SLAVE1, E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_RELAY))
			);
			this.DataBind(cfgData);
			// The delay uses the same offset object arguments as the state above, so both are
			// looked up from the same relay entry.
			cfgData = new CfgData2(new UICtrl_TextBox(alarmCh1RDelay),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_DELAY, new NVMemOffset_Relay(BOARDINDEX.BOARDINDEX_SLAVE1, E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_RELAY))
			);
			this.DataBind(cfgData);
			cfgData = new CfgData2(new UICtrl_ComboBox(alarmCh1HoldRelay, typeof(ComboBoxData.SensorAlarm.Relay)),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_HOLD_RELAY, 0)
			);
			this.DataBind(cfgData);
			// Same scheme as the alarm relay, but the offset is keyed to ID_FS_HOLD_RELAY. The
			// hold relay's state and delay therefore come from the hold relay's entry.
			cfgData = new CfgData2(new UICtrl_ComboBox(alarmCh1HoldRState, typeof(ComboBoxData.SensorAlarm.State)),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_STATUS, new NVMemOffset_Relay(BOARDINDEX.BOARDINDEX_SLAVE1, E_NVMEM_M_FS_ID.ID_FS_HOLD_RELAY))
			);
			this.DataBind(cfgData);
			cfgData = new CfgData2(new UICtrl_TextBox(alarmCh1HoldRDelay),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_RELAY_DELAY, new NVMemOffset_Relay(BOARDINDEX.BOARDINDEX_SLAVE1, E_NVMEM_M_FS_ID.ID_FS_HOLD_RELAY))
			);
			this.DataBind(cfgData);
			// i is the event's bit number within ID_FS_ISM_ALARM_EVENT_ONOFF. i / 8 picks the byte
			// index and 2^(i % 8) is the mask inside that byte; for i = 0 that is byte 0 with mask
			// 1.
			int i = 0;
			// Math.Pow returns a double, and casting it to byte is exact here. Since i % 8 is at
			// most 7, the largest mask is 128, which fits in a byte.
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmSensorDisconnected, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 1;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmCIP, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 2;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmSIP, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 3;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmDLI, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 4;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmAct, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 5;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmTtm, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 6;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmClave, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 7;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmRgDiagnostics, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			// Bit 8 rolls over to the next byte: 8 / 8 = 1 and 2^(8 % 8) = 1, so the mask is 1 in
			// byte 1.
			i = 8;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmRrDiagnostics, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 9;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmCondDrySensor, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			// Bit 10 gives byte 1 with mask 2^2 = 4.
			i = 10;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmCondSensorShorted, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			// Bit 11 is skipped here and bound later, after bit 16. Because the mask and byte come
			// only from i, the order of binding does not change which bit each control uses.
			i = 12;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmCondCDeviation, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 13;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmShafterr, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 14;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmSignalerr, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 15;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmHarderr, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			// Bit 16 gives byte 2 with mask 1.
			i = 16;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmSpoterr, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			// Bit 11 gives byte 1 with mask 2^3 = 8. It fills the gap left between bits 10 and 12.
			i = 11;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmElec, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			// Numbering jumps to bit 37, which gives byte 4 with mask 2^5 = 32. Bits 17 to 36 are
			// not bound by any control in this method.
			i = 37;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmProcessTemperature, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 38;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmSensorFault, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			i = 39;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmShelfLifeExpired, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			// Bit 40 gives byte 5 with mask 1.
			i = 40;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmMeasurementDiagnostics, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
			// Bit 41, the last one bound, gives byte 5 with mask 2. Every bit number in this
			// method appears exactly once, so no two check boxes share a mask in the same byte.
			i = 41;
			cfgData = new CfgData2(new UICtrl_CheckBox(ch1AlarmElectronicsTemperature, (byte)Math.Pow(2, i % 8), SetUI: CheckBoxData.SensorAlarm.Event.SetUI_CheckBox, SaveUI: CheckBoxData.SensorAlarm.Event.SaveUI_CheckBox),
				new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_ISM_ALARM_EVENT_ONOFF, (int)(i / 8))
			);
			this.DataBind(cfgData);
		}
	}
}
