/*
 * Loads and saves the unit of the first pH calibration preset. A plain pH sensor can use pH or
 * ORP, preselected from EEPROM when pHUnitDict contains the stored byte. A pHpNa sensor gets only
 * pH, which SetUI selects and saves at once, so EEPROM holds CALUNIT_PH. SaveUI maps the index
 * back through the list for the current sensor type and writes 0 for any other sensor.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPresetpHCal1
{
    public struct Unit
    {
        /// <summary>
        /// Its keys are the accepted stored units and match Index2Value_pH, so IndexOf finds a
        /// position for each key.
        /// </summary>
        public static Dictionary<E_CalUnitIndex, string> pHUnitDict = new Dictionary<E_CalUnitIndex, string>() 
                                                                    { {E_CalUnitIndex.CALUNIT_PH, "pH"},  {E_CalUnitIndex.CALUNIT_ORP, "ORP"} };
        public readonly static object[] items_pH = {"pH", "ORP"};
        /// <summary>
        /// Position order follows items_pH: index 0 is CALUNIT_PH and index 1 is CALUNIT_ORP.
        /// </summary>
        public readonly static List<E_CalUnitIndex> Index2Value_pH = new List<E_CalUnitIndex>()
                                { E_CalUnitIndex.CALUNIT_PH, E_CalUnitIndex.CALUNIT_ORP};

        public readonly static object[] items_pNa = { "pH" };//从archieve复制上去的数值，在切换到pNa传感器后，会纠正为0，故不需以下数值也有类似效果
        public readonly static List<E_CalUnitIndex> Index2Value_pNa = new List<E_CalUnitIndex>()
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

            // An exact type match is used, so a sensor in pHSensors that is neither SENSOR_TYPE_PH
            // nor SENSOR_TYPE_PHPNA passes AllChan but gets no items.
            if (chSensors.Value is E_SENSOR_TYPE.SENSOR_TYPE_PH) //针对dissol氧sensor，此交互功能暂时锁定
            {
                TabForm1.ComboBoxAddRange(box, items_pH);

                // Convert.ToByte requires the stored value to fit in a byte before the enum cast.
                E_CalUnitIndex unitId = (E_CalUnitIndex)Convert.ToByte(CUpdateBuffer.GetNvmemValue(data.eeprom));
                // A stored byte that is not a known unit leaves the box without a selection, and
                // SaveUI then writes nothing.
                if (pHUnitDict.ContainsKey(unitId)) box.SelectedIndex = Index2Value_pH.IndexOf(unitId);
            }
            else if(chSensors.Value is E_SENSOR_TYPE.SENSOR_TYPE_PHPNA)
            {
                TabForm1.ComboBoxAddRange(box, items_pNa);

                E_CalUnitIndex unitId = E_CalUnitIndex.CALUNIT_PH;
                // IndexOf returns 0, the only entry.
                box.SelectedIndex = Index2Value_pNa.IndexOf(unitId);
                // Saves immediately, so a unit such as ORP left in EEPROM is replaced by
                // CALUNIT_PH while a pHpNa sensor is fitted. AllChan has just set data.Enable to
                // true, so SaveUI does not return early.
                SaveUI_ComboBox(data);
            }
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            if (!data.Enable || -1 == box.SelectedIndex) return;

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            byte unitId = 0; //GUI中选择单位的组件
            if (chSensors.Value is E_SENSOR_TYPE.SENSOR_TYPE_PH) //针对dissol氧sensor，此交互功能暂时锁定
            {
                unitId = Opts.ConvertT<byte>(Index2Value_pH[box.SelectedIndex]);
            }
            else if(chSensors.Value is E_SENSOR_TYPE.SENSOR_TYPE_PHPNA)
            {
                // The only index, 0, maps to CALUNIT_PH.
                unitId = Opts.ConvertT<byte>(Index2Value_pNa[box.SelectedIndex]);
            }
            // A sensor type other than the two branches above writes 0.
            CUpdateBuffer.SetNvmemValue(data.eeprom, unitId);
        }
    }
}
