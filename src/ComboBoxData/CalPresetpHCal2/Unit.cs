/*
 * Loads and saves the unit of the second pH calibration preset, where pH is the only choice. For
 * pH and pHpNa sensors, SetUI reads the unit byte from EEPROM and selects "pH" only if the byte
 * equals CALUNIT_PH. SaveUI writes CALUNIT_PH for those sensors and 0 for any other sensor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPresetpHCal2
{
    public struct Unit
    {
        public static Dictionary<E_CalUnitIndex, string> pHUnitDict = new Dictionary<E_CalUnitIndex, string>() 
                                                                    { {E_CalUnitIndex.CALUNIT_PH, "pH"} };
        public readonly static object[] items = {"pH"};
        public readonly static List<E_CalUnitIndex> Index2Value = new List<E_CalUnitIndex>()
                                                                    { E_CalUnitIndex.CALUNIT_PH };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            box.Visible = data.Visible;
            if (!AllChan.EnableComboBox(data))
            {
                return;
            }

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            // Both pH and pHpNa are accepted here; any other sensor in pHSensors passes AllChan
            // but gets no items.
            if (chSensors.Value is E_SENSOR_TYPE.SENSOR_TYPE_PH || chSensors.Value == E_SENSOR_TYPE.SENSOR_TYPE_PHPNA) //针对dissol氧sensor，此交互功能暂时锁定
            {
                TabForm1.ComboBoxAddRange(box, items);

                // Convert.ToByte requires the stored value to fit in a byte before the enum cast.
                E_CalUnitIndex unitId = (E_CalUnitIndex)Convert.ToByte(CUpdateBuffer.GetNvmemValue(data.eeprom));
                // A stored ORP or unknown unit leaves the box without a selection, so SaveUI
                // returns and EEPROM keeps its value.
                if (pHUnitDict.ContainsKey(unitId)) box.SelectedIndex = Index2Value.IndexOf(unitId);
            }
        }

        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            if (!data.Enable || -1 == box.SelectedIndex) return;

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            byte unitId = 0; //GUI中选择单位的组件
            if ((chSensors.Value is E_SENSOR_TYPE.SENSOR_TYPE_PH || chSensors.Value == E_SENSOR_TYPE.SENSOR_TYPE_PHPNA) 
                && -1 != box.SelectedIndex) //针对dissol氧sensor，此交互功能暂时锁定
            {
                // The only index, 0, maps to CALUNIT_PH.
                unitId = Opts.ConvertT<byte>(Index2Value[box.SelectedIndex]);
            }
            // A sensor type other than pH or pHpNa writes 0.
            CUpdateBuffer.SetNvmemValue(data.eeprom, unitId);
        }
    }
}
