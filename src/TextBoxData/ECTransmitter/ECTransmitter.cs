/*
 * Handles transmitter text boxes whose enabled and visible state depend on the sensor type of
 * slave board 1. AllChan holds two gate checks and Opts-based loading and saving. LowLimit and
 * Setpoint run a gate before reading, so a gated-off box keeps its old text, while Password reads
 * its value as a string. Their savers skip disabled boxes and write the trimmed text to index 0 of
 * the DataID on the entry's board.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.ECTransmitter
{ 
    public struct AllChan
    {
        /// <summary>
        /// Shows and enables the box only when board 1 has a pH or O2 sensor and the channel 1 ISM
        /// radio button on the TabForm1 instance is checked; otherwise it hides and disables it.
        /// </summary>
        public static bool EnablePredictiveMaintTextBox(CfgData data)
        {
            /**
             * With Board1 channelsettype pH/O2, enable editing
             * */
            var iData
                = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if ((!TabForm1.pHSensors.Contains(iData.Value)
               && !TabForm1.O2Sensors.Contains(iData.Value))
               || !TabForm1.GetInstance().rBCh1ISM.Checked
               )
            {
                data.Enable = false;
                data.Visible = false;
                return false;
            }
            data.Enable = true;
            data.Visible = true;
            return true;
        }

        /// <summary>
        /// Same gating, but only pH sensors count and there is no ISM check.
        /// </summary>
        public static bool EnablepHSensorTextBox(CfgData data)
        {
            var iData
                = CUpdateBuffer.GetCurrentSensorType(SLAVEBOARD.SLAVE1);
            if (!TabForm1.pHSensors.Contains(iData.Value))
            {
                data.Enable = false;
                data.Visible = false;
                return false;
            }
            data.Enable = true;
            data.Visible = true;
            return true;
        }

        public static void SetUI_TextBox(CfgData data)
        {
            // Without channel 2 the box is disabled, its visibility is left unchanged and no value
            // is loaded.
            if (!TabForm1.HasChannel2())
            {
                data.Enable = false;
                return;
            }
            Opts.SetUI_TextBox(data);
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }
    public struct LowLimit 
    {
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            // The gate only updates data, and tb.Enabled is not set here, so SaveUI_TextBox checks
            // whatever state the box already has.
            if (!AllChan.EnablePredictiveMaintTextBox(data))
                return;
            object val
                = CUpdateBuffer.GetNvmemValue(data.eeprom);
            // Floats use the digit mask, with "0" for empty output; any other type shows its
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
            tb.Text = tb.Text.Trim();
            // The write goes by board index, DataID and index 0 rather than through the eeprom
            // description, so no offset held there is passed.
            CUpdateBuffer.SetNvmemValue
                (data.eeprom.boardIdx
                , data.eeprom.res.DataID
                , 0
                , tb.Text);
        }


    }
    public struct Password 
    {
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            tb.Enabled = data.Enable;
            // The cast requires the stored value to be a string; any other type throws an
            // InvalidCastException here.
            var v1 = (string)
                CUpdateBuffer.GetNvmemValue(data.eeprom);
            tb.Text = v1;
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            if (!tb.Enabled)
                return;
            tb.Text = tb.Text.Trim();
            CUpdateBuffer.SetNvmemValue
                (data.eeprom.boardIdx
                , data.eeprom.res.DataID
                , 0
                , tb.Text);
        }

    }
    public struct Setpoint 
    {
        public static void SetUI_TextBox(CfgData data)
        {
            TextBox tb = (TextBox)data.ui.ctrl;
            // The setpoint loads only when board 1 has a pH sensor; otherwise the box is hidden
            // through data and its text is left as it was.
            if (!AllChan.EnablepHSensorTextBox(data))
                return;

            object val
                = CUpdateBuffer.GetNvmemValue(data.eeprom);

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
            tb.Text = tb.Text.Trim();
            // Same write as LowLimit: trimmed text at index 0 of the DataID on the entry's board.
            CUpdateBuffer.SetNvmemValue
                (data.eeprom.boardIdx
                , data.eeprom.res.DataID
                , 0
                , tb.Text);
        }
    }
}
