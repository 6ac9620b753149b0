/*
 * Fills and saves the program combo box of the second pH calibration preset, following the same
 * steps as the first preset's program box. Sensors in pHSensors get one-point and two-point
 * programs, with the selection taken from Helper.CalPresetpHProgramIndex. SaveUI stores the mapped
 * byte back in that field rather than in EEPROM, so the program boxes of both presets show and
 * change one value, and the last save decides it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPresetpHCal2
{
    public struct Program
    {
        public readonly static object[] items_pH = { "Cal 1point", "Cal 2point" };
        public readonly static ArrayList Index2Value_pH = new ArrayList() { 0, 1 };
        public readonly static object[] items_SensorsAll = { "Cal 1point" };
        public readonly static ArrayList Index2Value_SensorsAll = new ArrayList() { 0 };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            box.Visible = data.Visible;
            if (!AllChan.EnableComboBox(data))
            {
                return;
            }

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if (TabForm1.pHSensors.Contains(chSensors.Value))
            {
                TabForm1.ComboBoxAddRange(box, items_pH);

                // The preselection comes from Helper.CalPresetpHProgramIndex, shared with the
                // first preset's program box.
                object progVal = Helper.CalPresetpHProgramIndex;
                // Looks for the position whose value equals the shared index, e.g. 1 selects "Cal
                // 2point". With no match, the box is left without a selection.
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
                // Fixed at 0, selecting "Cal 1point".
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
            // Returning on a disabled or unselected box keeps -1 out of the indexers below.
            if (!data.Enable || -1 == box.SelectedIndex) return; //互斥信号无效，箭头不指，逃逸

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> chSensors = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if (TabForm1.pHSensors.Contains(chSensors.Value))
            {
                byte progVal = Opts.ConvertT<byte>(Index2Value_pH[box.SelectedIndex]);
                // This updates the value the first preset's program box will preselect the next
                // time it is filled.
                Helper.CalPresetpHProgramIndex = progVal;
            }
            else
            {
                byte progVal = Opts.ConvertT<byte>(Index2Value_SensorsAll[box.SelectedIndex]);
            }
        }
    }
}
