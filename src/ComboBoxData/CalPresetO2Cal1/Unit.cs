/*
 * Loads and saves the calibration unit for O2 sensors, whose only choice is "% air"
 * (CALUNIT_CENTISAT). SetUI reads the unit byte from EEPROM and selects it when O2UnitDict
 * contains it. SaveUI writes the selected unit's byte, or 0 when the sensor is not an O2 type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPresetO2Cal1
{
    public struct Unit
    {
        /// <summary>
        /// Its keys serve as the accepted stored units. Each key must also be in Index2Value_O2, or
        /// IndexOf below would return -1.
        /// </summary>
        public static Dictionary<E_CalUnitIndex, string> O2UnitDict = new Dictionary<E_CalUnitIndex, string>() 
                                                                    { {E_CalUnitIndex.CALUNIT_CENTISAT, "% air"}  };
        public readonly static object[] items_O2 = { "% air" };
        /// <summary>
        /// Position order follows items_O2: index 0 is CALUNIT_CENTISAT.
        /// </summary>
        public readonly static List<E_CalUnitIndex> Index2Value_O2 = new List<E_CalUnitIndex>()
                                { E_CalUnitIndex.CALUNIT_CENTISAT};

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            box.Visible = data.Visible;
            if (!AllChan.EnableComboBox(data))
            {
                return;
            }

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            if (TabForm1.O2Sensors.Contains(chSensors.Value)) //针对dissol氧sensor，此交互功能暂时锁定
            {
                TabForm1.ComboBoxAddRange(box, items_O2);

                // The stored value goes through Convert.ToByte before the enum cast, so it must
                // fit in a byte.
                E_CalUnitIndex unitId = (E_CalUnitIndex)Convert.ToByte(CUpdateBuffer.GetNvmemValue(data.eeprom));
                // An unknown stored unit leaves the box without a selection, and SaveUI then
                // returns without writing.
                if (O2UnitDict.ContainsKey(unitId)) box.SelectedIndex = Index2Value_O2.IndexOf(unitId);
            }
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            if (!data.Enable || -1 == box.SelectedIndex) return;

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            byte unitId = 0; //GUI中选择单位的组件
            if (TabForm1.O2Sensors.Contains(chSensors.Value)) //针对dissol氧sensor，此交互功能暂时锁定
            {
                // The only index, 0, maps to CALUNIT_CENTISAT.
                unitId = Opts.ConvertT<byte>(Index2Value_O2[box.SelectedIndex]);
            }
            // Writes 0 when the sensor is not an O2 type.
            CUpdateBuffer.SetNvmemValue(data.eeprom, unitId);
        }
    }
}
