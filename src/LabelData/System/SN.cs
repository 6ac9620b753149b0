using System;
using System.Linq;

using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.LabelData.System
{
    //! Resource file Op '#' for Chinese: 9882
    /**
     * SN
     * Chinese Resource ID: 9882
     * English Resource ID: 9883
     * RES_System_TagID_SN_MPH = 9882,
     * RES_System_TagID_SN_MPH_ENG = 9883,
     * RES_System_TagID_SN_MPH_UTF8 = 9882
     */
    public struct SN
    {
        /// <summary>
        /// Shows the serial number. Reading it assumes the stored string has at least 10
        /// characters; shorter input throws IndexOutOfRangeException.
        /// </summary>
        public static void SetUI_Label(CfgData data)
        {
            if (data.eeprom == null || data.eeprom.res == null)
                return;

            //! Set the value to UI from Buffer
            Label ui = (Label)data.ui.ctrl;
            ui.Visible = data.Visible;
            //! Set the value to UI from Buffer
            string str = CUpdateBuffer.GetNvmemValue(data.eeprom).ToString();

            for (int i = 0; i < 10; ++i)
            {
                // A 0xFF character in the first 10 means the memory holds no serial, so a fixed
                // default is shown instead.
                if (str[i] == 0xFF)
                {
                    str = "B000000001";
                    break;
                }
            }

            ui.Text = str;
        }
    }
}
