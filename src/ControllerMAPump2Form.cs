namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Settings page for pump 2: the controls and handlers of pump 1, bound to pump 2's fields,
    /// and its row in the report table. Pump 3's page hands in its own fields and row.
    /// </summary>
    public class ControllerMAPump2Form : ControllerMAPump1Form
    {
        /// <summary>
        /// Set once in the constructor; a subclass supplies its pump's IDs only through the
        /// protected constructor.
        /// </summary>
        private readonly E_NVMEM_C_FS_ID controlId, mediumId, displacedVolumeId, residualVolumeId,
            monitorId, setpointId, deviationId;

        /// <summary>
        /// Pump 2's device-memory IDs, passed to the protected constructor in its parameter order.
        /// </summary>
        public ControllerMAPump2Form()
            : this(2,
                E_NVMEM_C_FS_ID.ID_FS_CB_CONTROL_STAUS_2,
                E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_MEDIUM,
                E_NVMEM_C_FS_ID.ID_FS_CB_DISPLACEDVOLUME_2,
                E_NVMEM_C_FS_ID.ID_FS_CB_RESIDUALVOLUME_2,
                E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_MONITOR,
                E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_SETPOINT,
                E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_DEVIATION)
        {
        }

        /// <summary>
        /// For pump 3's page: the pump number and all seven IDs must belong to the same pump, or
        /// the page reads and writes another pump's fields. The base constructor runs before this
        /// body, so the IDs hold their default values until this body sets them.
        /// </summary>
        protected ControllerMAPump2Form(int pumpNumber, E_NVMEM_C_FS_ID controlId, E_NVMEM_C_FS_ID mediumId,
            E_NVMEM_C_FS_ID displacedVolumeId, E_NVMEM_C_FS_ID residualVolumeId, E_NVMEM_C_FS_ID monitorId,
            E_NVMEM_C_FS_ID setpointId, E_NVMEM_C_FS_ID deviationId)
        {
            m_iPumpNumber = pumpNumber;
            this.controlId = controlId;
            this.mediumId = mediumId;
            this.displacedVolumeId = displacedVolumeId;
            this.residualVolumeId = residualVolumeId;
            this.monitorId = monitorId;
            this.setpointId = setpointId;
            this.deviationId = deviationId;
        }

        public override void BindUIData_MediaAdapter()
        {
            // Same controls as pump 1, bound to this pump's device-memory IDs.
            CfgData cfgData = new CfgData4(
                new UICtrl_ComboBox(
                    cbxMAControl,
                    typeof(ComboBoxData.ECController.MAControl),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                    ),
                new ControlNVMem(
                    controlId,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            // The medium is a text field with its own Opts and is bound with true in place of an
            // NVMemOffset, unlike the other six fields.
            cfgData = new CfgData4
            (
                new UICtrl_TextBox
                (
                    textMAMedium,
                    new Opt(TextBoxData.ECController.Medium.SetUI_TextBox),
                    new Opt(TextBoxData.ECController.Medium.SaveUI_TextBox)
                ),
                new ControlNVMem(mediumId, true)
            );
            this.DataBind(cfgData);

            // Displaced and residual volume use the same all-channel combo Opts and differ only in
            // their item type and ID.
            cfgData = new CfgData4(
                new UICtrl_ComboBox(
                    cbxMADisplacedVol,
                    typeof(ComboBoxData.ECController.MADisplacedVol),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                    ),
                new ControlNVMem(
                    displacedVolumeId,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            cfgData = new CfgData4(
                new UICtrl_ComboBox(
                    cbxMAResidualVol,
                    typeof(ComboBoxData.ECController.MAResidualVol),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                    ),
                new ControlNVMem(
                    residualVolumeId,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            cfgData = new CfgData4
            (
                new UICtrl_ComboBox
                (
                    cbxMAMonitoring,
                    typeof(ComboBoxData.ECController.Monitoring),
                    new Opt(ComboBoxData.ECController.AllChan.SetUI_ComboBox),
                    new Opt(ComboBoxData.ECController.AllChan.SaveUI_ComboBox)
                ),
                new ControlNVMem(
                    monitorId,
                    new NVMemOffset()
                    )
            );
            this.DataBind(cfgData);

            // Set point and deviation share the all-channel text Opts; only the ID tells them
            // apart.
            cfgData = new CfgData4(
                new UICtrl_TextBox(
                    textMASetPoint,
                    new Opt(TextBoxData.ECController.AllChan.SetUI_TextBox),
                    new Opt(TextBoxData.ECController.AllChan.SaveUI_TextBox)),
                new ControlNVMem(
                    setpointId,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);

            cfgData = new CfgData4(
                new UICtrl_TextBox(
                    textMADeviation,
                    new Opt(TextBoxData.ECController.AllChan.SetUI_TextBox),
                    new Opt(TextBoxData.ECController.AllChan.SaveUI_TextBox)),
                new ControlNVMem(
                    deviationId,
                    new NVMemOffset()
                    )
                );
            this.DataBind(cfgData);
        }
    }
}
