/*
 * Handles weekly maintenance text boxes. AllChan.EnableTextBox shows and enables them only when
 * board 1 carries a pH or O2 sensor. IntervalValue reads and writes the value for the program
 * number returned by PeriodicMaintWeeklyForm.GetProgramNum, formats floats and bytes with the
 * digit mask and stores single-byte fields as numbers.
 */
using System;
using System.Linq;

using System.Windows.Forms;
using M4002WG2TCTDll.M4002WG2;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.PeriodicMaintWeekly
{
    public struct AllChan
    {
        public static bool EnableTextBox(CfgData data)
        {
            /**
             * With Board1 channelsettype pH/O2, enable editing
             * */
            var iData
                = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            // A type in neither the pH list nor the O2 list both hides and disables the box, and
            // the result is also returned.
            if (!TabForm1.pHSensors.Contains(iData.Value)
               && !TabForm1.O2Sensors.Contains(iData.Value))
            {
                data.Enable = false;
                data.Visible = false;
                return false;
            }
            data.Enable = true;
            data.Visible = true;
            return true;
        }
    }

    public struct IntervalValue
    {
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            tb.Enabled = data.Enable;

            // The program number is fetched again on each load and save, so both use the selection
            // current at that moment.
            int pNum = PeriodicMaintWeeklyForm.GetProgramNum();
            object val
                = CUpdateBuffer.GetNvmemValue(data.eeprom, pNum);
            // Float and byte values go through the digit mask, and an empty result shows as "0";
            // any other type shows its default text.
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
                tb.Text = val.ToString();
            }
        }


        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            if (!tb.Enabled)
                return;
            // The text is trimmed before either branch, so numeric conversion and text storage
            // both see the trimmed value.
            tb.Text = tb.Text.Trim();

            int pNum = PeriodicMaintWeeklyForm.GetProgramNum();
            // INT8U fields are converted to byte before storing under the program number; other
            // types are stored as text.
            if (data.eeprom.res.DataType == DATATYPE.INT8U)
            {
                byte val = (byte)Opts.ConvertT<byte>(tb.Text);
                CUpdateBuffer.SetNvmemValue(data.eeprom, pNum, val);
            }
            else
            {
                CUpdateBuffer.SetNvmemValue(data.eeprom, pNum, tb.Text);
            }
        }

    }
}
