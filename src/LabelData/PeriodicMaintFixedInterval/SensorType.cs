/*
 * Builds the periodic-maintenance sensor label for channel 1. The text is "ISM" or "Analog"
 * according to the TabForm1 singleton's ISM radio button, followed by the name that sensorDict
 * gives the sensor type read from CUpdateBuffer.
 */
using System.Collections.Generic;

using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.LabelData.PeriodicMaintFixedInterval
{
    //! Resource file Op '#' for Chinese: 8254
    /**
     * SensorType
     * Chinese Resource ID: 8254
     * English Resource ID: 8255
     * RES_PeriodicMaintFixedInterval_TagID_SensorType_MPH = 8254,
     * RES_PeriodicMaintFixedInterval_TagID_SensorType_MPH_ENG = 8255,
     * RES_PeriodicMaintFixedInterval_TagID_SensorType_MPH_UTF8 = 8254
     */
    public struct SensorType
    {
        /// <summary>
        /// Index 0 is used when ISM is checked and index 1 otherwise. Three spaces separate the
        /// prefix from the name.
        /// </summary>
        private static readonly object[] ECSensorKind = new object[2] { "ISM", "Analog" };

        /// <summary>
        /// Only these five sensor types get a name. Any other type falls into the not-supported
        /// text.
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

            // The prefix depends only on the radio button, not on the channel attribute that
            // GetCurrentSensorType returns.
            if (TabForm1.GetInstance().rBCh1ISM.Checked)
                ui.Text = ECSensorKind[(int)0].ToString() + "   ";
            else
                ui.Text = ECSensorKind[(int)1].ToString() + "   ";

            // For example, SENSOR_TYPE_PHPNA on an analog channel shows "Analog   pH/pNa". An
            // unlisted type replaces the prefix and shows only "Sensor Not Supported.".
            if (sensorDict.ContainsKey(sensorUsed.Value))
                ui.Text += sensorDict[sensorUsed.Value];
            else
                ui.Text = "Sensor Not Supported.";
        }
    }
}
