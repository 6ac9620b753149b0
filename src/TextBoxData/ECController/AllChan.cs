/*
 * Shows an NVMEM value in a text box and writes it back. Float and byte values are formatted with
 * Helper.DigitMask. On save, single-byte fields are stored as numbers and all other fields as
 * trimmed text.
 */
using System;

using System.Windows.Forms;       


namespace M4002WG2TCTDll.M4002WG2.TextBoxData.ECController
{
    public struct AllChan 
    {
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            tb.Enabled = data.Enable;
            object val
                = CUpdateBuffer.GetNvmemValue(data.eeprom);
            // Float and byte values go through the digit mask; an empty formatted string shows as
            // "0", so the box is not left blank.
            if (val.GetType() == typeof(float))
            {
                var v2 = (float)val;
                var v3 = v2.ToString(Helper.DigitMask);
                tb.Text = (v3.Length == 0) ? "0" : v3;
            }
            else if (val.GetType() == typeof(byte))
            {
                var v2 = (byte)val;
                var v3 = v2.ToString(Helper.DigitMask);
                tb.Text = (v3.Length == 0) ? "0" : v3;
            }
            else
            {
                // Any other type shows its default ToString text.
                tb.Text = val.ToString();
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            // A disabled box is never written back, so a value shown read-only stays as it was
            // loaded.
            if (!tb.Enabled)
                return;

            // INT8U fields are converted to byte before storing; other data types are passed as
            // text for CUpdateBuffer to handle.
            if(data.eeprom.res.DataType == DATATYPE.INT8U)
            {
                byte val = (byte)Opts.ConvertT<byte>(tb.Text);
                CUpdateBuffer.SetNvmemValue(data.eeprom, val);
            }
            else
            {
                // Only this branch trims, and the trimmed text is also put back into the box.
                tb.Text = tb.Text.Trim();
                CUpdateBuffer.SetNvmemValue(data.eeprom, tb.Text);
            }
        }
    }

}
