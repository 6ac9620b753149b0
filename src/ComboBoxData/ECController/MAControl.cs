using System.Collections;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ECController
{
    /// <summary>
    /// Media adapter pump (and additional medium) control: Off 0, On 1.
    /// </summary>
    public struct MAControl
    {
        public readonly static object[] items = { "Off", "On" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// Displaced volume of a media adapter pump: Off 0, On 1.
    /// </summary>
    public struct MADisplacedVol
    {
        public readonly static object[] items = { "Off", "On" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// Residual volume of a media adapter pump: Off 0, On 1.
    /// </summary>
    public struct MAResidualVol
    {
        public readonly static object[] items = { "Off", "On" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// Medium monitoring: Off 0, Process 1 (pH, 0 - 14), Temperature 2 (°C, 0 - 999).
    /// </summary>
    public struct Monitoring
    {
        public readonly static object[] items = { "Off", "Process", "Temperature" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2 };
    }
}
