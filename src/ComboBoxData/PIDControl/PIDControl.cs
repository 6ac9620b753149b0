using System.Collections;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.PIDControl
{
    /// <summary>
    /// Shared fill and save of the PID combos that keep their own lists.
    /// </summary>
    public struct AllChan
    {
        public static void FillComboBox(CfgData data, object[] items, ArrayList index2Value)
        {
            ComboBox box = (ComboBox)data.ui.ctrl;
            box.Visible = data.Visible;
            box.Enabled = data.Enable;
            TabForm1.ComboBoxAddRange(box, items);

            object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
            for (int i = 0; i < index2Value.Count; ++i)
            {
                if (Opts.CompareObj(index2Value[i], val))
                {
                    box.SelectedIndex = i;
                    break;
                }
            }
        }

        public static void SaveComboBox(CfgData data, ArrayList index2Value)
        {
            ComboBox box = (ComboBox)data.ui.ctrl;
            if (!data.Enable || -1 == box.SelectedIndex) return;

            CUpdateBuffer.SetNvmemValue(data.eeprom, Opts.ConvertT<byte>(index2Value[box.SelectedIndex]));
        }

        /// <summary>
        /// The stored PID mode (E_PIDMODE). The relay combos of pulse length and of pulse
        /// frequency share one byte, so only the pair that belongs to this mode is enabled and
        /// saved.
        /// </summary>
        public static E_PIDMODE GetMode()
        {
            return (E_PIDMODE)Opts.ConvertT<byte>(CUpdateBuffer.GetNvmemValue(new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_PID_MODE, 0)));
        }
    }

    /// <summary>
    /// Channel part of the PID measurement byte (ID_FS_PID_MEAS), shared with Measure. The byte
    /// is a measurement slot as NVMemOffset_Meas counts them: channel 1 gives 0 + measurement id,
    /// channel 2 gives 8 + measurement id (E_MEAID, M_01 = 0), and 255 (M_NONE) means none.
    /// Index 1 is CH1 and index 2 is CH2, as LabelData.PIDControl.Meas expects.
    /// </summary>
    public struct PIDOn
    {
        public readonly static object[] items_free = { "", "CH1", "CH2" };
        public readonly static object[] items_occupied = { "", "CH1" };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)data.ui.ctrl;
            box.Visible = data.Visible;
            box.Enabled = data.Enable;
            TabForm1.ComboBoxAddRange(box, TabForm1.HasChannel2() ? items_free : items_occupied);

            byte val = Opts.ConvertT<byte>(CUpdateBuffer.GetNvmemValue(data.eeprom));
            int index = ((byte)E_MEAID.M_NONE == val) ? 0 : (val < 8 ? 1 : 2);
            if (index < box.Items.Count) box.SelectedIndex = index;
        }

        /// <summary>
        /// Keeps the measurement part of the stored byte; a byte that held none gets M1.
        /// </summary>
        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)data.ui.ctrl;
            if (!data.Enable || -1 == box.SelectedIndex) return;

            byte old = Opts.ConvertT<byte>(CUpdateBuffer.GetNvmemValue(data.eeprom));
            byte val = (byte)E_MEAID.M_NONE;
            if (box.SelectedIndex > 0)
                val = (byte)((box.SelectedIndex == 2 ? 8 : 0) + ((byte)E_MEAID.M_NONE == old ? 0 : old % 8));
            CUpdateBuffer.SetNvmemValue(data.eeprom, val);
        }
    }

    /// <summary>
    /// Measurement part of the PID measurement byte (see PIDOn). Index 1 is M1.
    /// </summary>
    public struct Measure
    {
        public readonly static object[] items = { "", "M1", "M2", "M3", "M4" };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)data.ui.ctrl;
            box.Visible = data.Visible;
            box.Enabled = data.Enable;
            TabForm1.ComboBoxAddRange(box, items);

            byte val = Opts.ConvertT<byte>(CUpdateBuffer.GetNvmemValue(data.eeprom));
            int index = ((byte)E_MEAID.M_NONE == val) ? 0 : (val % 8) + 1;
            if (index < box.Items.Count) box.SelectedIndex = index;
        }

        /// <summary>
        /// Keeps the channel part of the stored byte; a byte that holds none (no channel, see
        /// PIDOn) stays none.
        /// </summary>
        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)data.ui.ctrl;
            if (!data.Enable || -1 == box.SelectedIndex) return;

            byte old = Opts.ConvertT<byte>(CUpdateBuffer.GetNvmemValue(data.eeprom));
            byte val = (byte)E_MEAID.M_NONE;
            if (box.SelectedIndex > 0 && (byte)E_MEAID.M_NONE != old)
                val = (byte)(old / 8 * 8 + box.SelectedIndex - 1);
            CUpdateBuffer.SetNvmemValue(data.eeprom, val);
        }
    }

    /// <summary>
    /// Measurement line the PID output is shown for; the value is the list index.
    /// </summary>
    public struct DisplayFor
    {
        public readonly static object[] items = { "", "M1", "M2", "M3", "M4", "M5", "M6" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4, 5, 6 };
    }

    /// <summary>
    /// PID hold, E_PID_HOLD: Off 0, Last Value 1.
    /// </summary>
    public struct PIDHold
    {
        public readonly static object[] items = { "Off", "Last Value" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// PID auto/manual, E_PIDAM: Auto 0, Manual 1.
    /// </summary>
    public struct PIDAM
    {
        public readonly static object[] items = { "Auto", "Manual" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// PID output mode, E_PIDMODE: OC pulse length 0, OC pulse frequency 1, analog output 2.
    /// </summary>
    public struct PIDMode
    {
        public readonly static object[] items = { "OC PL", "OC PF", "Aout" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2 };

        public static void SetUI_ComboBox(CfgData data)
        {
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// Relay of pulse length output 1 (E_RELAY number, "" = none); used in OC PL mode only.
    /// </summary>
    public struct ROPLength1
    {
        public readonly static object[] items = { "", "1", "3", "5", "7" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 3, 5, 7 };

        public static void SetUI_ComboBox(CfgData data)
        {
            data.Enable = E_PIDMODE.PID_MODE_PL == AllChan.GetMode();
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            if (E_PIDMODE.PID_MODE_PL != AllChan.GetMode()) return;
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// Relay of pulse length output 2; used in OC PL mode only.
    /// </summary>
    public struct ROPLength2
    {
        public readonly static object[] items = { "", "2", "4", "6", "8" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 2, 4, 6, 8 };

        public static void SetUI_ComboBox(CfgData data)
        {
            data.Enable = E_PIDMODE.PID_MODE_PL == AllChan.GetMode();
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            if (E_PIDMODE.PID_MODE_PL != AllChan.GetMode()) return;
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// Relay of pulse frequency output 1; used in OC PF mode only.
    /// </summary>
    public struct ROPFrequency1
    {
        public readonly static object[] items = { "", "5", "7" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 5, 7 };

        public static void SetUI_ComboBox(CfgData data)
        {
            data.Enable = E_PIDMODE.PID_MODE_PF == AllChan.GetMode();
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            if (E_PIDMODE.PID_MODE_PF != AllChan.GetMode()) return;
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// Relay of pulse frequency output 2; used in OC PF mode only.
    /// </summary>
    public struct ROPFrequency2
    {
        public readonly static object[] items = { "", "6", "8" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 6, 8 };

        public static void SetUI_ComboBox(CfgData data)
        {
            data.Enable = E_PIDMODE.PID_MODE_PF == AllChan.GetMode();
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            if (E_PIDMODE.PID_MODE_PF != AllChan.GetMode()) return;
            AllChan.SaveComboBox(data, Index2Value);
        }
    }
}
