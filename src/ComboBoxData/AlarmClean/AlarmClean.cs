using System.Collections;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.AlarmClean
{
    /// <summary>
    /// General alarm and clean relay, E_RELAY: None 0, relays 1 and 2 (field range 0 to 2).
    /// </summary>
    public struct Relay
    {
        public readonly static object[] items = { "None", "1", "2" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2 };
    }

    /// <summary>
    /// Relay state, E_RELAY_STATUS: Normal 0, Inverted 1.
    /// </summary>
    public struct State
    {
        public readonly static object[] items = { "Normal", "Inverted" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }
}
