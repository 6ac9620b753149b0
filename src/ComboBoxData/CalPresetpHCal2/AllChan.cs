/*
 * Enables the second pH calibration preset's boxes only when the sensor on SLAVEBOARD.SLAVE1 is
 * listed in TabForm1.pHSensors. It sets data.Enable and returns the same result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPresetpHCal2
{
    public struct AllChan
    {
        public static bool EnableComboBox(CfgData data)
        {
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> pair = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if (!TabForm1.pHSensors.Contains(pair.Value))
            {
                data.Enable = false;
                return false;
            }

            data.Enable = true;
            return true;
        }
    }
}
