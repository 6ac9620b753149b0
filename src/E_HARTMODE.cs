/*
 * Declares a three-member enum whose members take implicit values 0, 1 and 2.
 */
namespace M4002WG2TCTDll.M4002WG2
{
    public enum E_HARTMODE
    {
        HART_LOADING_END,
        HART_LOADING_OFF_TO_ON,
        HART_LOADING_ON_TO_OFF,
    }
}
