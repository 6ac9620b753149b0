using System.Collections;
using System.Collections.Generic;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ISMSetup
{
    /// <summary>
    /// DLI stress adjustment, E_DLI_STRESS_ADJ_OPTION: Low 0, Medium 1, High 2.
    /// </summary>
    public struct DLIStress
    {
        public readonly static object[] items = { "Low", "Medium", "High" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2 };
    }

    /// <summary>
    /// Channel 1 ISM combos: the same gate as TextBoxData.ISMSetup.AllChan1 (disabled while
    /// channel 1 is analog), then the generic combo handling with the type in reserve.
    /// </summary>
    public struct AllChan1
    {
        public static void SetUI_ComboBox(CfgData data)
        {
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            if (E_CHANNEL_ATTR.CHANATTR_ANALOG == info.Key)
            {
                data.Enable = false;
                return;
            }
            data.Enable = true;
            Opts.SetUI_ComboBox(data);
        }

        public static void SaveUI_ComboBox(CfgData data)
        {
            Opts.SaveUI_ComboBox(data);
        }
    }
}
