using System;
using System.Linq;
using System.Windows.Forms;

//! The namespace includes the set of default display data for the ID objects
namespace M4002WG2TCTDll.M4002WG2.TextBoxData.CalPreset
{
    //! Resource file Op '#' for Chinese: 9418
    /**
     * CalBuffer2
     * Chinese Resource ID: 9418
     * English Resource ID: 9419
     * RES_CalPresetTagID_CalBuffer2_MPH = 9418,
     * RES_CalPresetTagID_CalBuffer2_MPH_ENG = 9419,
     * RES_CalPresetTagID_CalBuffer2_MPH_UTF8 = 9418
     */
    public struct CalBuffer2
    {
        /// <summary>
        /// Fills the second calibration buffer box, following the same steps and ordering as
        /// CalBuffer1.
        /// </summary>
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox ui = (TextBox)data.ui.ctrl;
            ui.Enabled = data.Enable;

            if (!AllChan.EnableTextBox(data))
                return;

            //! Set the value to UI from Buffer
            object obj = CUpdateBuffer.GetNvmemValue(data.eeprom);
            // An empty result from Helper.DigitMask is shown as "0".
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

            // A disabled box is not saved, leaving the buffer untouched for unsupported sensors.
            if (!ui.Enabled)
                return;

            // The box shows the same trimmed text that is saved.
            ui.Text = ui.Text.Trim();
            //! Set the value form UI to Buffer
            CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID, data.eeprom.offset.value, ui.Text);
        }
    }
}
