/*
 * Binds the channel-setup controls for the ISM channel of slave board 1 to nonvolatile-memory
 * items. Each control can then be shown from, and saved to, its stored value. The constructor
 * passes SLAVE1 and CHANATTR_ISM to ChannelForm and records the instance in chan1ISMfrm.
 * BindUIData_ChannelSetup builds one CfgData per control, pairing a combo-box or text-box wrapper
 * with a MainNVMem address, and hands each to DataBind. This form takes the second group of slots:
 * measurements M_05 to M_08, literal offsets 4 to 7 and sensor offset 1.
 */
namespace M4002WG2TCTDll.M4002WG2
{
    public class Channel1Analog : ChannelForm
    {
        public Channel1Analog()
            : base(SLAVEBOARD.SLAVE1, E_CHANNEL_ATTR.CHANATTR_ANALOG)
        {
            // Stores this instance in chan1ISMfrm so code reading that member reaches the ISM form
            // of channel 1; a later instance would overwrite it.
            chan1Analogfrm = this;
        }

        /// <summary>
        /// Bindings are registered as follows: first sensor type, then unit, range and resolution
        /// for four measurements, then filter and custom filter point for the same four. The first
        /// on-screen measurement, ch1m1, maps to M_05 and offset 4, and ch1m4 maps to M_08 and
        /// offset 7.
        /// </summary>
        override protected void BindUIData_ChannelSetup()
        {
            // The variable is reused for every binding, so each assignment must be followed by its
            // DataBind call before the next one. Otherwise that binding is lost.
            CfgData data;

            // This form uses the ISM-specific sensor-type routines and offset 1 of
            // ID_FS_CHAN_SENSOR. The analog form binds offset 0 of the same item.
            data = new CfgData3(new UICtrl_ComboBox(
                comboCh1SensorType,
                new Opt(ComboBoxData.ChannelSetup.SeneorType.SetUI_ComboBox_Analog),
                new Opt(ComboBoxData.ChannelSetup.SeneorType.SaveUI_ComboBox_Analog)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR, 0));
            DataBind(data);

            // The unit combo ch1m1Mode is bound to M_05 rather than M_01. The same control name in
            // the analog form maps to M_01, so the offset, not the name, picks the slot.
            data = new CfgData4(new UICtrl_ComboBox(
                ch1m1Mode,
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_01)));
            DataBind(data);

            data = new CfgData4(new UICtrl_ComboBox(
                ch1m2Mode,
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_02)));
            DataBind(data);

            data = new CfgData4(new UICtrl_ComboBox(
                ch1m3Mode,
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_03)));
            DataBind(data);

            data = new CfgData4(new UICtrl_ComboBox(
                ch1m4Mode,
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_04)));
            DataBind(data);

            // Range bindings reuse the M_05 to M_08 offsets of the unit bindings, under
            // ID_FS_MEAS_UNIT_RANGE_FACTOR.
            data = new CfgData5(new UICtrl_ComboBox(
                ch1m1Range,
                new Opt(ComboBoxData.ChannelSetup.Range.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Range.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_01)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m2Range,
                new Opt(ComboBoxData.ChannelSetup.Range.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Range.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_02)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m3Range,
                new Opt(ComboBoxData.ChannelSetup.Range.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Range.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_03)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m4Range,
                new Opt(ComboBoxData.ChannelSetup.Range.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Range.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_04)));
            DataBind(data);

            // Resolution follows the same M_05 to M_08 pattern. A copied block with a stale
            // E_MEAID value would bind two controls to one offset.
            data = new CfgData5(new UICtrl_ComboBox(
                ch1m1Resolution,
                new Opt(ComboBoxData.ChannelSetup.Resolution.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Resolution.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_RESOLUTION, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_01)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m2Resolution,
                new Opt(ComboBoxData.ChannelSetup.Resolution.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Resolution.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_RESOLUTION, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_02)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m3Resolution,
                new Opt(ComboBoxData.ChannelSetup.Resolution.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Resolution.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_RESOLUTION, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_03)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m4Resolution,
                new Opt(ComboBoxData.ChannelSetup.Resolution.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Resolution.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_RESOLUTION, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_04)));
            DataBind(data);

            // Filter combos address ID_FS_MEAS_FILTER with plain integers. Offset 4 here
            // corresponds to M_05, just as the analog form pairs offset 0 with M_01. Changing
            // these offsets to 0 to 3 would give both forms the same item-and-offset pairs.
            data = new CfgData5(new UICtrl_ComboBox(
                ch1M1Filter,
                typeof(ComboBoxData.ChannelSetup.Filter)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_FILTER, 0));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1M2Filter,
                typeof(ComboBoxData.ChannelSetup.Filter)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_FILTER, 1));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1M3Filter,
                typeof(ComboBoxData.ChannelSetup.Filter)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_FILTER, 2));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1M4Filter,
                typeof(ComboBoxData.ChannelSetup.Filter)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_FILTER, 3));
            DataBind(data);

            data = new CfgData7(new UICtrl_TextBox(
                ch1m1FP),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, 0));
            DataBind(data);

            data = new CfgData7(new UICtrl_TextBox(
                ch1m2FP),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, 1));
            DataBind(data);

            data = new CfgData7(new UICtrl_TextBox(
                ch1m3FP),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, 2));
            DataBind(data);

            data = new CfgData7(new UICtrl_TextBox(
                ch1m4FP),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, 3));
            DataBind(data);
        }
    }
}
