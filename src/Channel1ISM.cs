namespace M4002WG2TCTDll.M4002WG2
{
    public class Channel1ISM : ChannelForm
    {
        public Channel1ISM()
            : base(SLAVEBOARD.SLAVE1, E_CHANNEL_ATTR.CHANATTR_ISM)
        {
            chan1ISMfrm = this;
        }

        override protected void BindUIData_ChannelSetup()
        {
            CfgData data;

            data = new CfgData3(new UICtrl_ComboBox(
                comboCh1SensorType,
                new Opt(ComboBoxData.ChannelSetup.SeneorType.SetUI_ComboBox_ISM),
                new Opt(ComboBoxData.ChannelSetup.SeneorType.SaveUI_ComboBox_ISM)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR, 1));
            DataBind(data);

            data = new CfgData4(new UICtrl_ComboBox(
                ch1m1Mode,
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_05)));
            DataBind(data);

            data = new CfgData4(new UICtrl_ComboBox(
                ch1m2Mode,
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_06)));
            DataBind(data);

            data = new CfgData4(new UICtrl_ComboBox(
                ch1m3Mode,
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_07)));
            DataBind(data);

            data = new CfgData4(new UICtrl_ComboBox(
                ch1m4Mode,
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.MeasurementUnit.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_08)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m1Range,
                new Opt(ComboBoxData.ChannelSetup.Range.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Range.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_05)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m2Range,
                new Opt(ComboBoxData.ChannelSetup.Range.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Range.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_06)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m3Range,
                new Opt(ComboBoxData.ChannelSetup.Range.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Range.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_07)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m4Range,
                new Opt(ComboBoxData.ChannelSetup.Range.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Range.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_UNIT_RANGE_FACTOR, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_08)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m1Resolution,
                new Opt(ComboBoxData.ChannelSetup.Resolution.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Resolution.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_RESOLUTION, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_05)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m2Resolution,
                new Opt(ComboBoxData.ChannelSetup.Resolution.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Resolution.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_RESOLUTION, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_06)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m3Resolution,
                new Opt(ComboBoxData.ChannelSetup.Resolution.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Resolution.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_RESOLUTION, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_07)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1m4Resolution,
                new Opt(ComboBoxData.ChannelSetup.Resolution.SetUI_ComboBox),
                new Opt(ComboBoxData.ChannelSetup.Resolution.SaveUI_ComboBox)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_RESOLUTION, new NVMemOffset_Meas(SLAVEBOARD.SLAVE1, E_MEAID.M_08)));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1M1Filter,
                typeof(ComboBoxData.ChannelSetup.Filter)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_FILTER, 4));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1M2Filter,
                typeof(ComboBoxData.ChannelSetup.Filter)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_FILTER, 5));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1M3Filter,
                typeof(ComboBoxData.ChannelSetup.Filter)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_FILTER, 6));
            DataBind(data);

            data = new CfgData5(new UICtrl_ComboBox(
                ch1M4Filter,
                typeof(ComboBoxData.ChannelSetup.Filter)),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_FILTER, 7));
            DataBind(data);

            // The custom filter point text boxes take offsets 4 to 7 of
            // ID_FS_MEAS_CUSTOMFILTER_POINT, matching the filter offsets above measurement by
            // measurement.
            data = new CfgData7(new UICtrl_TextBox(
                ch1m1FP),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, 4));
            DataBind(data);

            data = new CfgData7(new UICtrl_TextBox(
                ch1m2FP),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, 5));
            DataBind(data);

            data = new CfgData7(new UICtrl_TextBox(
                ch1m3FP),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, 6));
            DataBind(data);

            data = new CfgData7(new UICtrl_TextBox(
                ch1m4FP),
                new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_MEAS_CUSTOMFILTER_POINT, 7));
            DataBind(data);
        }
    }
}
