namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ECController
{
    /// <summary>
    /// Column indexes of a row in the media adapter report table, in the order of the pump form's
    /// fields.
    /// </summary>
    public enum ECControllerData
    {
        Number,
        ControlUnit,
        Medium,
        DisplacedVolume,
        ResidualVolume,
        Monitoring,
        SetPoint,
        Deviation,
    }
}
