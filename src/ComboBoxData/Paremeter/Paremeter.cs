using System.Collections;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.Paremeter
{
    /// <summary>
    /// Conductivity compensation of one measurement slot (E_COMPENSATE order). Like the linear
    /// coefficient boxes it is always loaded and takes its state from data as given.
    /// </summary>
    public struct Compensation
    {
        public readonly static object[] items = { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C",
                                                  "Glycol .5", "Glycol 1", "Cation", "Alcohol", "Ammonia" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            box.Visible = data.Visible;
            box.Enabled = data.Enable;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// pH buffer table; the stored value is the E_PH_BUFFER_TBL index, 0 to 10.
    /// </summary>
    public struct pHBuffer
    {
        public readonly static object[] items = { "None", "MT-9", "MT-10", "NIST Tech", "NIST Std", "HACH",
                                                  "CIBA", "MERCK", "WTW", "JIS Z 8802", "Na+3.9M" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.pHSensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// pH and ORP stability, E_STABILITY: Manual 0, Low 1, Medium 2, Strict 3.
    /// </summary>
    public struct pHStabilty
    {
        public readonly static object[] items = { "Manual", "Low", "Medium", "Strict" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3 };
    }

    /// <summary>
    /// Pressure unit of the O2 calibration pressure. The code order mbar, mmHg, kPa, hPa, psi is
    /// the one TextBoxData.Paremeter.CalPressure.Ratio converts with.
    /// </summary>
    public struct DOUnit
    {
        public readonly static object[] items = { "mbar", "mmHg", "kPa", "hPa", "psi" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.O2Sensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// O2 process pressure source, E_O2_PROC_PRESSURE_TYPE: Edit 0, Ain1 1.
    /// </summary>
    public struct DOProcPress
    {
        public readonly static object[] items = { "Edit", "Ain_1" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.O2Sensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// Unit of the O2 process pressure and of its 4 mA and 20 mA values; same codes as DOUnit.
    /// </summary>
    public struct DOProcPressUnit
    {
        public readonly static object[] items = { "mbar", "mmHg", "kPa", "hPa", "psi" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.O2Sensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// Pressure used for O2 calibration, E_O2_PROC_CAL_PRESSURE: CalPress 0, ProcPress 1.
    /// </summary>
    public struct DOProCalPress
    {
        public readonly static object[] items = { "CalPress", "ProcPress" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.O2Sensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// O2 stability, E_O2_STABILITY: Manual 0, Auto 1.
    /// </summary>
    public struct O2DOStability
    {
        public readonly static object[] items = { "Manual", "Auto" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.O2Sensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// CO2 buffer table. Its range 0 to 10 is that of the pH buffer table, so it uses the same
    /// E_PH_BUFFER_TBL list.
    /// </summary>
    public struct CO2Buffer
    {
        public readonly static object[] items = { "None", "MT-9", "MT-10", "NIST Tech", "NIST Std", "HACH",
                                                  "CIBA", "MERCK", "WTW", "JIS Z 8802", "Na+3.9M" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.CO2Sensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// CO2 drift control: Manual 0, Auto 1.
    /// </summary>
    public struct CO2Stabilty
    {
        public readonly static object[] items = { "Manual", "Auto" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// Pressure unit for CO2, CO2 HI and optical O2 fields; same codes as DOUnit, which the
    /// TextBoxData.Paremeter ratios of these fields convert with.
    /// </summary>
    public struct CO2_CO2HI_O2OPTUnit
    {
        public readonly static object[] items = { "mbar", "mmHg", "kPa", "hPa", "psi" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.CO2Sensors, TabForm1.CO2HISensors, TabForm1.O2OPTSensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// Optical O2 stability: Manual 0, Auto 1.
    /// </summary>
    public struct O2OPTStabilty
    {
        public readonly static object[] items = { "Manual", "Auto" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// Optical O2 process pressure source: Edit 0, Ain1 1.
    /// </summary>
    public struct O2OPTProcPress
    {
        public readonly static object[] items = { "Edit", "Ain_1" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (!AllChan.EnableComboBox(data, TabForm1.O2OPTSensors)) return;
            AllChan.FillComboBox(data, items, Index2Value);
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            AllChan.SaveComboBox(data, Index2Value);
        }
    }

    /// <summary>
    /// Pressure used for optical O2 calibration: CalPress 0, ProcPress 1.
    /// </summary>
    public struct O2OPTProcCalFlag
    {
        public readonly static object[] items = { "CalPress", "ProcPress" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// Optical O2 process calibration mode, E_O2OPT_PROCCAL_MODE: Calibration 0, Scaling 1.
    /// </summary>
    public struct O2OPTProcCalMode
    {
        public readonly static object[] items = { "Calibration", "Scaling" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1 };
    }

    /// <summary>
    /// Optical O2 LED mode, E_O2OPT_LEDMODE: Auto 0, Off 1, On 2.
    /// </summary>
    public struct O2OPTLEDMode
    {
        public readonly static object[] items = { "Auto", "Off", "On" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2 };
    }
}
