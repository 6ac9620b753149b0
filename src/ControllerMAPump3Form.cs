namespace M4002WG2TCTDll.M4002WG2
{
    public class ControllerMAPump3Form : ControllerMAPump1Form
    {
    }
}
