using System.Collections;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.DigitalInputs
{
    /// <summary>
    /// Active state of a digital input, E_DGIPT_STATE: Low 0, High 1.
    /// </summary>
    public struct State
    {
        public readonly static object[] items = { "Low", "High" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// Digital input that holds a channel or switches its LED: "" is none (0), "1" and "2" are
    /// DI1 and DI2 (field range 0 to 2). The list index is the input number, as the pin conflict
    /// checks in TabForm1 expect.
    /// </summary>
    public struct Pin
    {
        public readonly static object[] items = { "", "1", "2" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2 };
    }
}
