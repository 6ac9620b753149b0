/*
 * Enables the O2 calibration preset boxes only when the sensor on SLAVEBOARD.SLAVE1 is listed in
 * TabForm1.O2Sensors. It writes the result to data.Enable and also returns it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPresetO2Cal1
{
    public struct AllChan
    {
        public static bool EnableComboBox(CfgData data)
        {
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> pair = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if (!TabForm1.O2Sensors.Contains(pair.Value))
            {
                data.Enable = false;
                return false;
            }

            data.Enable = true;
            return true;
        }
    }
}
