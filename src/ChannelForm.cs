namespace M4002WG2TCTDll.M4002WG2
{
    public class ChannelForm : ECTransmitterForm
    {
        protected virtual void BindUIData_ChannelSetup() { }
    }
}
