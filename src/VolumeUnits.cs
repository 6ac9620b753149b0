namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Pressure unit codes as the TextBoxData.Paremeter Ratio tables key them. The codes 0 to 4
    /// are the stored unit bytes of the unit boxes (mbar, mmHg, kPa, hPa, psi), so with this order
    /// the ratios read 1, 100/75, 10, 1 and 68.946 mbar per unit. Reordering the members breaks
    /// every pressure conversion.
    /// </summary>
    public enum VolumeUnits
    {
        mmHg,
        Torr,
        mbarg,
        barg,
        psig,
    }
}
