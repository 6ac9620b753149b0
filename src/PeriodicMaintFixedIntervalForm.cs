namespace M4002WG2TCTDll.M4002WG2
{
    public class PeriodicMaintFixedIntervalForm : ECTransmitterForm
    {
    }
}
