using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.CheckBoxData.SensorAlarm
{
    /// <summary>
    /// One ISM alarm event bit of ID_FS_ISM_ALARM_EVENT_ONOFF. The mask comes boxed as a byte, so
    /// it is converted instead of unboxed as uint as Opts.SetUI_CheckBox does.
    /// </summary>
    public struct Event
    {
        public static void SetUI_CheckBox(CfgData data)
        {
            if (data.eeprom == null || data.eeprom.res == null)
                return;
            try
            {
                CheckBox box = (CheckBox)data.ui.ctrl;
                box.Visible = data.Visible;
                uint val = Opts.ConvertT<uint>(CUpdateBuffer.GetNvmemValue(data.eeprom));
                box.Checked = (Opts.ConvertT<uint>(data.ui.reserve) & val) != 0;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Read, change, write of the mask bits; Opts.SaveUI_CheckBox converts the mask itself.
        /// </summary>
        public static void SaveUI_CheckBox(CfgData data)
        {
            Opts.SaveUI_CheckBox(data);
        }
    }
}
