/*
 * Label helpers for the EC transmitter page. Each reads the channel-1 sensor type from
 * CUpdateBuffer and the ISM radio button on the TabForm1 singleton. AllChan sets the Enable and
 * Visible flags in data for the predictive maintenance label. SensorType and
 * InstallationSensorType both compose "kind + three spaces + name" text. They differ in their
 * sensor tables and in how they treat analog channels and unknown types.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.LabelData.ECTransmitter
{
    //! Resource file Op '#' for Chinese: 8216
    /**
     * AllChan
     * Chinese Resource ID: 8216
     * English Resource ID: 8217
     * RES_ECTransmitter_TagID_AllChan_MPH = 8216,
     * RES_ECTransmitter_TagID_AllChan_MPH_ENG = 8217,
     * RES_ECTransmitter_TagID_AllChan_MPH_UTF8 = 8216
     */
    public struct AllChan
    {
        /// <summary>
        /// Returns true, with Enable and Visible set, only when the sensor is in TabForm1's pH or
        /// O2 set and the ISM radio button is checked. For example, an ISM pH sensor passes, while
        /// any analog channel fails even with a pH sensor. The result is written into data as well
        /// as returned, so callers can use either.
        /// </summary>
        public static bool EnablePredictiveMaintLabel(CfgData data)
        {
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensorUsed = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            if ((!TabForm1.pHSensors.Contains(sensorUsed.Value) && !TabForm1.O2Sensors.Contains(sensorUsed.Value)) || (!TabForm1.GetInstance().rBCh1ISM.Checked))
            {
                data.Enable = false;
                data.Visible = false;
                return false;
            }
            data.Enable = true;
            data.Visible = true;
            return true;
        }

        /// <summary>
        /// The label takes data.Enable as it arrives. The following call then recomputes
        /// data.Enable and data.Visible from the sensor type and ISM selection. Its bool result is
        /// not used here.
        /// </summary>
        public static void SetUI_PredictiveMaint_TextBox(CfgData data)
        {
            ((Label)data.ui.ctrl).Enabled = data.Enable;
            EnablePredictiveMaintLabel(data);
        }
    }

    //! Resource file Op '#' for Chinese: 8230
    /**
     * SensorType
     * Chinese Resource ID: 8230
     * English Resource ID: 8231
     * RES_ECTransmitter_TagID_SensorType_MPH = 8230,
     * RES_ECTransmitter_TagID_SensorType_MPH_ENG = 8231,
     * RES_ECTransmitter_TagID_SensorType_MPH_UTF8 = 8230
     */
    public struct SensorType
    {
        /// <summary>
        /// Only index 0 is read here, because the analog case returns before any prefix is added.
        /// </summary>
        private static readonly object[] ECSensorKind = new object[2] { "ISM", "Analog" };

        /// <summary>
        /// Indices 1 to 5 are picked by the sensor-type chain in SetUI_TextBox, for example index 3
        /// for SENSOR_TYPE_O2HI.
        /// </summary>
        private static readonly object[] ECSensorTypes = new object[6] { "Auto", "pH/ORP", "pH/pNa", "O2hi", "O2lo", "O2Trace" };

        public static void SetUI_TextBox(CfgData data)
        {
            Label ui = (Label)data.ui.ctrl;
            ui.Enabled = data.Enable;

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensorUsed = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            // Only an ISM channel gets a sensor name. An analog channel shows "Sensor Not
            // Supported." with no prefix and stops here.
            if (TabForm1.GetInstance().rBCh1ISM.Checked)
                ui.Text = ECSensorKind[(int)0].ToString() + "   ";
            else
            {
                ui.Text = "Sensor Not Supported.";
                return;
            }

            // For example, an ISM channel with SENSOR_TYPE_O2LOW shows "ISM   O2lo". A type
            // outside these five replaces the prefix with the not-supported text.
            if (sensorUsed.Value == E_SENSOR_TYPE.SENSOR_TYPE_PH)
                ui.Text += ECSensorTypes[(int)1].ToString();
            else if (sensorUsed.Value == E_SENSOR_TYPE.SENSOR_TYPE_PHPNA)
                ui.Text += ECSensorTypes[(int)2].ToString();
            else if (sensorUsed.Value == E_SENSOR_TYPE.SENSOR_TYPE_O2HI)
                ui.Text += ECSensorTypes[(int)3].ToString();
            else if (sensorUsed.Value == E_SENSOR_TYPE.SENSOR_TYPE_O2LOW)
                ui.Text += ECSensorTypes[(int)4].ToString();
            else if (sensorUsed.Value == E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE)
                ui.Text += ECSensorTypes[(int)5].ToString();
            else
                ui.Text = "Sensor Not Supported.";
        }
    }

    //! Resource file Op '#' for Chinese: 8336
    /**
     * InstallationSensorType
     * Chinese Resource ID: 8336
     * English Resource ID: 8337
     * RES_ECTransmitter_TagID_SensorTypeInstall_MPH = 8336,
     * RES_ECTransmitter_TagID_SensorTypeInstall_MPH_ENG = 8337,
     * RES_ECTransmitter_TagID_SensorTypeInstall_MPH_UTF8 = 8336
     */
    public struct InstallationSensorType
    {
        /// <summary>
        /// Index 0 is used for ISM and index 1 for analog. Both get three trailing spaces.
        /// </summary>
        private static readonly object[] ECSensorKind = new object[2] { "ISM", "Analog" };

        /// <summary>
        /// This table is wider than the one in SensorType: it also names optical O2, CO2 and the
        /// two conductivity sensor types.
        /// </summary>
        public static Dictionary<E_SENSOR_TYPE, string> installsensorDict = new Dictionary<E_SENSOR_TYPE, string> 
        {
            { E_SENSOR_TYPE.SENSOR_TYPE_PH,       "pH/ORP" },
            { E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,    "pH/pNa" },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2HI,     "O2hi" },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,    "O2lo" },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE,  "O2Trace" },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2OPT,   "O2opt" },
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2,     "CO2" },
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W,     "Cond2e" },
            { E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W,     "Cond4e" },
        };

        public static void SetUI_TextBox(CfgData data)
        {
            Label ui = (Label)data.ui.ctrl;
            ui.Enabled = data.Enable;

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensorUsed = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            // Unlike SensorType in this namespace, an analog channel also gets a sensor name, with
            // the "Analog" prefix.
            if (TabForm1.GetInstance().rBCh1ISM.Checked)
                ui.Text = ECSensorKind[(int)0].ToString() + "   ";
            else
                ui.Text = ECSensorKind[(int)1].ToString() + "   ";

            // An unlisted sensor type replaces the whole text with "None".
            if (installsensorDict.ContainsKey(sensorUsed.Value))
                ui.Text += installsensorDict[sensorUsed.Value];
            else
                ui.Text = "None";
        }
    }
}
