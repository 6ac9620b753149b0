/*
 * Fills the program combo box of the first O2 calibration preset. Visibility follows data.Visible,
 * and the list is filled only when the O2 check in AllChan passes. A sensor that is also in
 * pHSensors gets one-point and two-point programs; any other sensor gets only the one-point entry.
 * In both cases the preselection is the constant 0 and nothing is read from EEPROM. SaveUI maps
 * the selection to a byte using the same sensor test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPresetO2Cal1
{
    public struct Program
    {
        public readonly static object[] items_pH = {"Cal 1point", "Cal 2point"};
        public readonly static ArrayList Index2Value_pH = new ArrayList() { 0, 1 };
        public readonly static object[] items_SensorsAll = { "Cal 1point" };
        public readonly static ArrayList Index2Value_SensorsAll = new ArrayList() { 0};


        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            box.Visible = data.Visible;
            // This AllChan is the CalPresetO2Cal1 one, which checks O2Sensors only.
            if (!AllChan.EnableComboBox(data))
            {
                return;
            }

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            // To reach the two-item list, a sensor must pass both the O2 check above and this pH
            // check; otherwise it takes the else branch.
            if (TabForm1.pHSensors.Contains(chSensors.Value))
            {
                TabForm1.ComboBoxAddRange(box, items_pH);

                // Fixed at 0, so the loop selects index 0, "Cal 1point".
                object progVal = 0;
                for (int i = 0; i < Index2Value_pH.Count; ++i)
                {
                    if (Opts.CompareObj(Index2Value_pH[i], progVal))
                    {
                        box.SelectedIndex = i;
                        break;
                    }
                }
            }
            else
            {
                TabForm1.ComboBoxAddRange(box, items_SensorsAll);
                // Also fixed at 0, selecting the only entry.
                object progVal = 0;
                for (int i = 0; i < Index2Value_SensorsAll.Count; ++i)
                {
                    if (Opts.CompareObj(Index2Value_SensorsAll[i], progVal))
                    {
                        box.SelectedIndex = i;
                        break;
                    }
                }
            }
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            // Returning here when the box is disabled or unselected keeps -1 out of the indexers
            // below.
            if (!data.Enable || -1 == box.SelectedIndex) return; //互斥信号无效，箭头不指，逃逸

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            // Uses the same sensor test as SetUI, so SelectedIndex points into the list that was
            // loaded.
            if (TabForm1.pHSensors.Contains(chSensors.Value))
            {
                byte progVal = Opts.ConvertT<byte>(Index2Value_pH[box.SelectedIndex]);
            }
            else
            {
                byte progVal = Opts.ConvertT<byte>(Index2Value_SensorsAll[box.SelectedIndex]);
            }
        }
    }
}
