using System;
using System.Linq;
using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.TextBoxData.CalPreset
{
    //! Resource file Op '#' for Chinese: 9416
    /**
     * CalBuffer1
     * Chinese Resource ID: 9416
     * English Resource ID: 9417
     * RES_CalPresetTagID_CalBuffer1_MPH = 9416,
     * RES_CalPresetTagID_CalBuffer1_MPH_ENG = 9417,
     * RES_CalPresetTagID_CalBuffer1_MPH_UTF8 = 9416
     */
    public struct CalBuffer1
    {
        /// <summary>
        /// Fills the calibration buffer box from device memory. The enabled state is set from
        /// data.Enable before AllChan.EnableTextBox updates it, so a change shows on the next
        /// refresh.
        /// </summary>
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox ui = (TextBox)data.ui.ctrl;
            ui.Enabled = data.Enable;

            if (!AllChan.EnableTextBox(data))
                return;

            //! Set the value to UI from Buffer
            object obj = CUpdateBuffer.GetNvmemValue(data.eeprom);
            // Float values are formatted with Helper.DigitMask. If the mask yields an empty
            // string, "0" is shown so the box is never blank.
            if (obj.GetType() == typeof(float))
            {
                float val = Opts.ConvertT<float>(obj);
                string sval = val.ToString(Helper.DigitMask);
                ui.Text = sval.Length == 0 ? "0" : sval;
            }
            else
            {
                ui.Text = obj.ToString();
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox ui = (TextBox)data.ui.ctrl;

            // A disabled box is not saved, so values for unsupported sensors stay unchanged in the
            // buffer.
            if (!ui.Enabled)
                return;

            // The trimmed text is written back to the box, so what is saved matches what the user
            // sees.
            ui.Text = ui.Text.Trim();
            //! Set the value form UI to Buffer
            CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID, data.eeprom.offset.value, ui.Text);
        }
    }
}
