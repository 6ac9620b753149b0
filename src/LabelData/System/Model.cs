using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.LabelData.System
{
    //! Resource file Op '#' for Chinese: 9884
    /**
     * Model
     * Chinese Resource ID: 9884
     * English Resource ID: 9885
     * RES_System_TagID_Model_MPH = 9884,
     * RES_System_TagID_Model_MPH_ENG = 9885,
     * RES_System_TagID_Model_MPH_UTF8 = 9884
     */
    public struct Model
    {
        /// <summary>
        /// Maps the stored model code to its display name. Lookups throw KeyNotFoundException for
        /// any code not listed here.
        /// </summary>
        public static readonly Dictionary<string, string> items = new Dictionary<string, string> 
        {
            {"30655901",    "M400 2XH Type2"},
            {"30655902",    "M400 2H Type2"},
            {"30655905",    "M400 2XH Type3"},
            {"30655903",    "M400 2XH Type2 ISM"},
            {"30655904",    "M400 2H Type2 ISM"},
            {"30655908",    "M400 2XH Type3 ISM"},
            {"30900558",    "EC500 ST NONEX"}
        };

        /// <summary>
        /// The label shows the display name for the stored code. The code is then passed to
        /// g_ModelNo to set TabForm1.m_ModelType.
        /// </summary>
        public static void SetUI_Label(CfgData data)
        {
            if (data.eeprom == null || data.eeprom.res == null)
                return;

            //! Set the value to UI from Buffer
            Label ui = (Label)data.ui.ctrl;
            ui.Visible = data.Visible;
            //! Set the value to UI from Buffer
            string str = (string)CUpdateBuffer.GetNvmemValue(data.eeprom);

            ui.Text = items.ContainsKey(str) ? items[str] : str;
            // If str held a display name, it is mapped back to its code. With a stored code
            // nothing matches and str stays as it is.
            foreach (KeyValuePair<string, string> it in items)
            {
                if (str.CompareTo(it.Value) == 0)
                {
                    str = it.Key;
                    break;
                }
            }
            //! Model Type
            TabForm1.m_ModelType = M4002WG2TCTDll.M4002WG2.Model.g_ModelNo[str];
        }
    }
}
