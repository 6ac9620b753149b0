/*
 * Builds the calibration-preset sensor label for channel 1. The text is a kind prefix, "ISM" or
 * "Analog" according to the ISM radio button on the TabForm1 singleton, followed by the sensor
 * name from sensorDict.
 */
using System.Collections.Generic;

using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.LabelData.CalPreset
{
    //! Resource file Op '#' for Chinese: 9442
    /**
     * SensorType
     * Chinese Resource ID: 9442
     * English Resource ID: 9443
     * RES_CalPreset_TagID_SensorType_MPH = 9442,
     * RES_CalPreset_TagID_SensorType_MPH_ENG = 9443,
     * RES_CalPreset_TagID_SensorType_MPH_UTF8 = 9442
     */
    public struct SensorType
    {
        /// <summary>
        /// Index 0 is used when the ISM radio button is checked and index 1 otherwise. Three spaces
        /// follow the prefix to separate it from the sensor name.
        /// </summary>
        private static readonly object[] ECSensorKind = new object[2] { "ISM", "Analog" };

        /// <summary>
        /// Only these five sensor types get a name here. Any other type falls into the
        /// not-supported text.
        /// </summary>
        public static Dictionary<E_SENSOR_TYPE, string> sensorDict = new Dictionary<E_SENSOR_TYPE, string> 
        {
            { E_SENSOR_TYPE.SENSOR_TYPE_PH,       "pH/ORP" },
            { E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,    "pH/pNa" },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2HI,     "O2hi" },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,    "O2lo" },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE,  "O2Trace" }
        };

        public static void SetUI_TextBox(CfgData data)
        {
            Label ui = (Label)data.ui.ctrl;
            ui.Enabled = data.Enable;

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensorUsed = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            if (TabForm1.GetInstance().rBCh1ISM.Checked)
                ui.Text = ECSensorKind[(int)0].ToString() + "   ";
            else
                ui.Text = ECSensorKind[(int)1].ToString() + "   ";

            // An unlisted type replaces the whole text, prefix included, so the label shows only
            // "Sensor Not Supported.".
            if (sensorDict.ContainsKey(sensorUsed.Value))
                ui.Text += sensorDict[sensorUsed.Value];
            else
                ui.Text = "Sensor Not Supported.";

        }
    }
}
