/*
 * Shows an NVMEM value as a string through Opts.ConvertT. When the box is enabled, the trimmed
 * text is written back to the same NVMEM entry.
 */
using System;

using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.ECController
{
    public struct Medium
    {
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            tb.Enabled = data.Enable;
            var v1 = Opts.ConvertT<string>
                (CUpdateBuffer.GetNvmemValue(data.eeprom));
            tb.Text = v1;
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            if (!tb.Enabled)
                return;
            // Trimming also updates the displayed text, so the box shows what was stored.
            tb.Text = tb.Text.Trim();
            CUpdateBuffer.SetNvmemValue(data.eeprom, tb.Text);
        }

    }
}
