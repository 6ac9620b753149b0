/*
 * Fills and saves the buffer table combo box, choosing the list by the current sensor on
 * SLAVEBOARD.SLAVE1. A SENSOR_TYPE_PHPNA sensor gets the single Na entry, and any other sensor
 * gets the pH buffer names with the value stored in EEPROM preselected. SaveUI writes the chosen
 * pH buffer back to EEPROM and leaves the setting alone for pHpNa.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPreset
{
    public struct BufTable //Buffer Table则不同，从GUI头上0标起，与寄存器实际值保持一致
    {
        public readonly static object[] items_pH = { 
                                                       "None", "MT-9", "MT-10", "NIST Tech", "NIST Std", "HACH",
                                                       "CIBA", "MERCK", "WTW", "JIS Z 8802" 
                                                   };
        /// <summary>
        /// Index i of items_pH maps to register value i, so "HACH" at index 5 is stored as 5.
        /// </summary>
        public readonly static ArrayList Index2Value_pH = new ArrayList() { 0,1,2,3,4,5,6,7,8,9 };

        public readonly static object[] items_Na = { 
                                                       "Na+3.9M" 
                                                   };
        /// <summary>
        /// The Na entry maps to 10, the value after the ten pH entries 0 to 9.
        /// </summary>
        public readonly static ArrayList Index2Value_Na = new ArrayList() { 10 };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            // Returns before Visible or the items are touched when the sensor is neither pH nor
            // O2; EnableComboBox has then already set data.Enable to false.
            if (!AllChan.EnableComboBox(data))
            {
                return;
            }

            box.Visible = data.Visible;
            box.Enabled = data.Enable;

             KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            // pHpNa always shows the single Na entry and does not read EEPROM.
            if (E_SENSOR_TYPE.SENSOR_TYPE_PHPNA == chSensors.Value)
            {
                object[] items_tmp = items_Na;
                TabForm1.ComboBoxAddRange(box, items_tmp);
                box.SelectedIndex = 0;
            }
            else //pH缓冲溶液种类在eeprom的值是从0开始的字符串数组下标
            {
                object[] items_tmp = items_pH;
                ArrayList index2Value_tmp = Index2Value_pH;
                TabForm1.ComboBoxAddRange(box, items_tmp);

                object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
                // A linear search for the stored value, e.g. a stored 9 selects index 9, "JIS Z
                // 8802". If no entry matches, this code sets no SelectedIndex.
                for (int i = 0; i < index2Value_tmp.Count; ++i)
                {
                    if (Opts.CompareObj(index2Value_tmp[i], val))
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
            // Saves nothing when the box is disabled or has no selection, so a stored value that
            // matched no entry is not overwritten.
            if (!data.Enable || -1 == box.SelectedIndex) return;

            if (E_SENSOR_TYPE.SENSOR_TYPE_PHPNA == CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1).Value) return; //pHpNa没配pH的缓冲种类，直接退出

            {
                // The mapped value is converted to a byte before it is written, e.g. index 3 "NIST
                // Tech" gives 3.
                byte val = Opts.ConvertT<byte>(Index2Value_pH[box.SelectedIndex]); //pH buffer要保留
                CUpdateBuffer.SetNvmemValue(data.eeprom, val);
            }
        }
    }
}
