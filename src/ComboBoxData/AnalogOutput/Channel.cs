namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.AnalogOutput
{
    public struct Channel
    {
    }
}
