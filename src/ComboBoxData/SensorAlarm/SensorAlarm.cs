using System.Collections;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.SensorAlarm
{
    /// <summary>
    /// ISM alarm and hold relay, E_RELAY: "" is none (0), "1" and "2" are relays 1 and 2. The
    /// field range is 0 to 2, and the relay state and delay arrays it indexes hold two relays.
    /// </summary>
    public struct Relay
    {
        public readonly static object[] items = { "", "1", "2" };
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
