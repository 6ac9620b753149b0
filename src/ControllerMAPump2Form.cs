namespace M4002WG2TCTDll.M4002WG2
{
    public class ControllerMAPump2Form : ControllerMAPump1Form
    {
    }
}
