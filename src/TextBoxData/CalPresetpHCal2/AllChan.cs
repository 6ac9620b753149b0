/*
 * Gates a calibration preset text box on the sensor type of slave board 1, allowing edits for pH
 * or O2 sensors. SetUI_TextBox disables the box when there is no second channel and otherwise
 * loads through Opts; saving always goes through Opts.
 */
using System;
using System.Linq;

using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.CalPresetpHCal2
{
    public struct AllChan
    {
        public static bool EnableTextBox(CfgData data)
        {
            /**
             * With Board1 channelsettype pH/O2, enable editing
             * */
            var iData
                = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            // Editing stays allowed when the type is in either the pH list or the O2 list; only a
            // type in neither list disables it.
            if (!TabForm1.pHSensors.Contains(iData.Value)
               && !TabForm1.O2Sensors.Contains(iData.Value))
            {
                data.Enable = false;
                return false;
            }
            data.Enable = true;
            return true;
        }

        public static void SetUI_TextBox(CfgData data)
        {
            // Without channel 2 the box is disabled and nothing is loaded.
            if (!TabForm1.HasChannel2())
            {
                data.Enable = false;
                return;
            }
            Opts.SetUI_TextBox(data);
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }
}
