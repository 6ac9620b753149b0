namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Settings page for pump 3: pump 2's page, bound to pump 3's fields, with its row in the
    /// report table.
    /// </summary>
    public class ControllerMAPump3Form : ControllerMAPump2Form
    {
        public ControllerMAPump3Form()
            : base(3,
                E_NVMEM_C_FS_ID.ID_FS_CB_CONTROL_STAUS_3,
                E_NVMEM_C_FS_ID.ID_FS_CB_PUMP3_MEDIUM,
                E_NVMEM_C_FS_ID.ID_FS_CB_DISPLACEDVOLUME_3,
                E_NVMEM_C_FS_ID.ID_FS_CB_RESIDUALVOLUME_3,
                E_NVMEM_C_FS_ID.ID_FS_CB_PUMP3_MONITOR,
                E_NVMEM_C_FS_ID.ID_FS_CB_PUMP3_SETPOINT,
                E_NVMEM_C_FS_ID.ID_FS_CB_PUMP3_DEVIATION)
        {
        }
    }
}
