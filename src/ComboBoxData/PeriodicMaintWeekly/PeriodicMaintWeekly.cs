/*
 * Builds the combo boxes for periodic maintenance week programs and the per-program settings
 * stored in NVMEM. Whether these controls are enabled and which program steps are listed both
 * depend on the sensor type read for channel 1 (SLAVE1). WeeklyMode and ProgramType read and write
 * one byte per program, selected by PeriodicMaintWeeklyForm.GetProgramNum(). The save paths
 * therefore rely on the same program number that was current when the box was filled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.PeriodicMaintWeekly
{
    public struct AllChan
    {
        /// <summary>
        /// Enables and shows the controls only when channel 1 holds a pH or O2 sensor, and hides
        /// them otherwise. It updates data in place and returns the same decision.
        /// </summary>
        public static bool EnableComboBox(CfgData data)
        {
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> ch1SensorType = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if(!TabForm1.pHSensors.Contains(ch1SensorType.Value) && !TabForm1.O2Sensors.Contains(ch1SensorType.Value))
            {
                data.Enable = false;
                data.Visible = false;
                return false;
            }
            data.Enable = true;
            data.Visible = true;
            return true;
        }
    }
    /// <summary>
    /// Each maintenance mode index is stored as itself (0..2).
    /// </summary>
    public struct Mode
    {
        public static readonly object[] items = { "Off", "Fixed interval", "Week program" };
        public static readonly ArrayList Index2Value = new ArrayList() { 0,1,2 };
    }
    public struct Weekday
    {
        public static readonly object[] items = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };

        public static readonly ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4, 5, 6 };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;
            cbb.Visible = data.Visible;
            TabForm1.ComboBoxAddRange(cbb, items);
            // The selection is always reset to Monday here, and no stored value is read.
            cbb.SelectedIndex = 0;
        }

        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;
            if (!data.Enable) return;
        }

    }
    public struct ProgramNum
    {
        public static readonly object[] items = { "1", "2", "3" };

        public static readonly ArrayList Index2Value = new ArrayList() { 0, 1, 2 };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;
            cbb.Visible = data.Visible;
            TabForm1.ComboBoxAddRange(cbb, items);
            // The selection is always reset to program "1", independent of any stored value.
            cbb.SelectedIndex = 0;
        }

        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;
            if (!data.Enable) return;
        }
    }
    public struct WeeklyMode
    {
        public static readonly object[] items = { "Individual", "Cyclical" };

        public static readonly ArrayList Index2Value = new ArrayList() { E_ECWEEKPROMODE.E_ECWEEKPROMODE_INDIVIDUAL, E_ECWEEKPROMODE.E_ECWEEKPROMODE_CYCLICAL };

        /// <summary>
        /// This method does not touch Visible or Enabled. The loop has no early exit, so if several
        /// entries matched, the last one would stay selected.
        /// </summary>
        public static void SetUI_ComboBox(CfgData data)
        {

            ComboBox cbb = (ComboBox)data.ui.ctrl;

            TabForm1.ComboBoxAddRange(cbb, items);
            int progNum = PeriodicMaintWeeklyForm.GetProgramNum();
            // The stored byte is read from the slot for the program currently selected on the
            // form.
            object val = CUpdateBuffer.GetNvmemValue(data.eeprom, progNum);
            for(int i = 0; i < Index2Value.Count; i ++)
            {
                if (Opts.CompareObj(Opts.ConvertT<byte>(Index2Value[i]), val))
                {
                    cbb.SelectedIndex = i;
                }
            }
        }

        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;
            if (!data.Enable || -1 == cbb.SelectedIndex) return;

            byte val = Opts.ConvertT<byte>(Index2Value[cbb.SelectedIndex]);
            int progNum = PeriodicMaintWeeklyForm.GetProgramNum();
            // The value goes to the same program slot that GetProgramNum reports now, so switching
            // programs between load and save writes to the other slot.
            CUpdateBuffer.SetNvmemValue(data.eeprom, progNum, val);
         }
    }
    public struct ProgramType
    {

        /// <summary>
        /// Only used here to test whether a stored byte is a known program type, not to build
        /// display text.
        /// </summary>
        public static Dictionary<E_EC_PROGRAMTYPE, string> programDict = new Dictionary<E_EC_PROGRAMTYPE, string> {
            {E_EC_PROGRAMTYPE.E_ECPROTYPE_OFF, "Off" },
            { E_EC_PROGRAMTYPE.E_ECPROTYPE_RINSE, "Rinse"},
            { E_EC_PROGRAMTYPE.E_ECPROTYPE_CLEAN, "Clean"},
            { E_EC_PROGRAMTYPE.E_ECPROTYPE_MEASURE, "Measure"},
            { E_EC_PROGRAMTYPE.E_ECPROTYPE_CAL1POINT, "Cal 1point"},
            { E_EC_PROGRAMTYPE.E_ECPROTYPE_CAL2POINT, "Cal 2point"},
            { E_EC_PROGRAMTYPE.E_ECPROTYPE_PARKING, "Parking"},
            {E_EC_PROGRAMTYPE.E_ECPROTYPE_USER1, "Custom1" },
            { E_EC_PROGRAMTYPE.E_ECPROTYPE_USER2, "Custom2"}
        };

        /// <summary>
        /// The "Clean/Measure" label stores E_ECPROTYPE_CLEAN; E_ECPROTYPE_MEASURE has no entry in
        /// either list.
        /// </summary>
        public static readonly object[] items_pH_C = { "Off", "Rinse", "Clean/Measure", "Cal 1point", "Cal 2point", "Parking", "Custom1", "Custom2" };

        public static readonly List<E_EC_PROGRAMTYPE> Index2Value_pH_C = new List<E_EC_PROGRAMTYPE>{E_EC_PROGRAMTYPE.E_ECPROTYPE_OFF,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_RINSE,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_CLEAN,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_CAL1POINT,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_CAL2POINT,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_PARKING,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_USER1,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_USER2 };

        /// <summary>
        /// Like the pH list but without "Cal 2point". Its indexes shift after "Cal 1point": index 4
        /// here is Parking.
        /// </summary>
        public static readonly object[] items_O2_C = {  "Off", "Rinse", "Clean/Measure", "Cal 1point", "Parking", "Custom1", "Custom2" };

        public static readonly List<E_EC_PROGRAMTYPE> Index2Value_O2_C = new List<E_EC_PROGRAMTYPE>{E_EC_PROGRAMTYPE.E_ECPROTYPE_OFF,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_RINSE,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_CLEAN,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_CAL1POINT,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_PARKING,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_USER1,
                                                                                                E_EC_PROGRAMTYPE.E_ECPROTYPE_USER2 };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;

            cbb.Visible = data.Visible;
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> ch1SensorType = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            int progNum = PeriodicMaintWeeklyForm.GetProgramNum();
            // Reads the program-type byte for the selected program and treats it as
            // E_EC_PROGRAMTYPE.
            E_EC_PROGRAMTYPE val = (E_EC_PROGRAMTYPE)Convert.ToByte(CUpdateBuffer.GetNvmemValue(data.eeprom, progNum));

            if (TabForm1.pHSensors.Contains(ch1SensorType.Value))
            {
                TabForm1.ComboBoxAddRange(cbb, items_pH_C);
                if (programDict.ContainsKey(val))
                {
                    // A known type absent from this list, such as E_ECPROTYPE_MEASURE, gives
                    // IndexOf = -1, which leaves the box with no selection.
                    cbb.SelectedIndex = Index2Value_pH_C.IndexOf(val);
                }
            }
            else 
            {
                // Any non-pH sensor takes the O2 list, so a stored E_ECPROTYPE_CAL2POINT shows as
                // no selection.
                TabForm1.ComboBoxAddRange(cbb, items_O2_C);
                if (programDict.ContainsKey(val))
                {
                    cbb.SelectedIndex = Index2Value_O2_C.IndexOf(val);
                }
            }
        }

        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox cbb = (ComboBox)data.ui.ctrl;
            if (!data.Enable || -1 == cbb.SelectedIndex) return;
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> ch1SensorType = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);

            byte val;
            // The list choice must repeat the one made in SetUI_ComboBox. If the channel 1 sensor
            // changed in between, index 4 would store Cal 2point instead of Parking.
            if(TabForm1.pHSensors.Contains(ch1SensorType.Value))
            {
                val = Opts.ConvertT<byte>(Index2Value_pH_C[cbb.SelectedIndex]);
            }
            else
            {
                val = Opts.ConvertT<byte>(Index2Value_O2_C[cbb.SelectedIndex]);
            }

            int progNum = PeriodicMaintWeeklyForm.GetProgramNum();
            CUpdateBuffer.SetNvmemValue(data.eeprom, progNum, val);
        }

    }


}
