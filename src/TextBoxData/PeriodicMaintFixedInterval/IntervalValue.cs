/*
 * Loads and saves one interval value per maintenance program. The program number comes from
 * PeriodicMaintFixedIntervalForm.m_iProgramIndex, so the same text box serves whichever program is
 * selected there.
 */
using System;

using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.PeriodicMaintFixedInterval
{
    public struct IntervalValue
    {
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            tb.Enabled = data.Enable;

            // The static index is read on each call, so if the selection changes between load and
            // save, the value is written to the newly selected program.
            int pNum = PeriodicMaintFixedIntervalForm.m_iProgramIndex;
            object val
                = CUpdateBuffer.GetNvmemValue(data.eeprom, pNum);
            // Floats use the digit mask, with "0" shown for empty output; other types show their
            // default text.
            if (val.GetType() == typeof(float))
            {
                var v2 = (float)val;
                var v3 = v2.ToString(Helper.DigitMask);
                tb.Text = (v3.Length == 0) ? "0" : v3;
            }
            else
            {
                tb.Text = val.ToString();
            }
        }


        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            if (!tb.Enabled)
                return;
            // The trimmed text is stored as text under the current program index.
            tb.Text = tb.Text.Trim();

            int pNum = PeriodicMaintFixedIntervalForm.m_iProgramIndex;
            CUpdateBuffer.SetNvmemValue(data.eeprom, pNum, tb.Text);
        }

    }
}
