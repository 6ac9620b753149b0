using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.TextBoxData.CalPreset
{
    //! Resource file Op '#' for Chinese: 9412
    /**
     * AllChan
     * Chinese Resource ID: 9412
     * English Resource ID: 9413
     * RES_CalPreset_TagID_AllChan_MPH = 9412,
     * RES_CalPreset_TagID_AllChan_MPH_ENG = 9413,
     * RES_CalPreset_TagID_AllChan_MPH_UTF8 = 9412
     */
    public struct AllChan
    {

        /// <summary>
        /// Decides whether calibration preset fields apply, judging only the sensor on SLAVE1; any
        /// type outside the pH and oxygen lists disables them. The result is also written to
        /// data.Enable so callers can skip reading the buffer.
        /// </summary>
        public static bool EnableTextBox(CfgData data)
        {
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensorUsed = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if (!TabForm1.pHSensors.Contains(sensorUsed.Value) && !TabForm1.O2Sensors.Contains(sensorUsed.Value))
            {
                data.Enable = false;
                return false;
            }
            else
            {
                data.Enable = true;
                return true;
            }
        }

        /// <summary>
        /// Without a second channel the field is disabled and nothing is written to the buffer.
        /// </summary>
        public static void SetUI_TextBox(CfgData data)
        {
            if (!TabForm1.HasChannel2())
            {
                data.Enable = false;
                return;
            }

            //! Load the value from Buffer to UI
            Opts.SetUI_TextBox(data);
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            //! Save the value from UI to Buffer
            Opts.SaveUI_TextBox(data);
        }
    }
}
