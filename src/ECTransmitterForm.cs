/*
 * Binds each control of a single shared transmitter settings form to a CfgData record, keyed by
 * the control, so UI events can find their data. Typing is filtered through TabForm1's number
 * check. Leaving the box checks the value against the record's minimum, maximum and data type,
 * then SaveUI stores it or SetUI restores the old value. UpdateUI pushes stored values onto the
 * controls in ascending priority, and UpdateEeprom saves every bound record.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;
using System.Linq;
namespace M4002WG2TCTDll.M4002WG2
{
    public class ECTransmitterForm : Form
    {
        protected void DataBind(CfgData data)
        {
            // Dictionary.Add throws ArgumentException if the same control is bound twice, so each
            // control maps to one record.
            m_UI_DATA.Add(data.ui.ctrl, data);
        }

        public Dictionary<Control, CfgData> m_UI_DATA = new Dictionary<Control, CfgData>();

        /// <summary>
        /// A box bound to a field takes only the characters of a number; Enter commits the value
        /// through the same check as leaving the box.
        /// </summary>
        protected void FieldValue_KeyPress(Object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // Backspace is let through unchecked so a box can be shortened even when the shorter
            // text would not pass the number check.
            if (Keys.Back == (Keys)e.KeyChar)
            {
                return;
            }

            // Other keys are judged on the text as it would read with the character appended,
            // while Enter checks the current text as it stands.
            string text = (e.KeyChar == '\r') ? tb.Text : string.Concat(tb.Text, e.KeyChar.ToString());
            // Setting Handled to true drops the keystroke, so a character that makes the text fail
            // HandleDigital never reaches the box.
            e.Handled = !TabForm1.GetInstance().HandleDigital(text);

            if (e.KeyChar == '\r')
            {
                this.FieldValue_Leave(sender, e);
            }
        }

        /// <summary>
        /// Checks the value against its field's table row before it is stored; a whole-byte field
        /// (INT8U) takes whole numbers only.
        /// </summary>
        protected void FieldValue_Leave(Object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            CfgData cfgdata = m_UI_DATA[tb];

            // This is built before the try so the error message can show the allowed range, for
            // example "0 - 255".
            String rangeStr = cfgdata.eeprom.res.Minval.ToString() + " - " + cfgdata.eeprom.res.Maxval.ToString();

            try
            {
                if (false == Helper.NumberChecker(tb.Text))
                {
                    throw new Exception("Illegal number format.");
                }

                double val;
                if (cfgdata.eeprom.res.DataType == DATATYPE.INT8U)
                {
                    // A decimal text throws here.
                    val = Convert.ToInt32(tb.Text);
                }
                else
                {
                    val = Convert.ToDouble(tb.Text);
                }

                if (val > cfgdata.eeprom.res.Maxval || val < cfgdata.eeprom.res.Minval)
                {
                    throw new Exception("Out of range.");
                }

                cfgdata.SaveUI();
            }
            catch (Exception)
            {
                // Any failure in the try ends up here, including one thrown by SaveUI. SetUI then
                // puts the stored value back, so with a range of 0 - 255 a typed 300 is replaced
                // by the old value.
                MessageBox.Show(TabForm1.strInputErrorPrefix + rangeStr, TabForm1.strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cfgdata.SetUI();
            }
        }

        public static CallBackV0 ECTransmitter_SetUI;

        public static CallBackV1 ECTransmitter_SetUI_prio;

        public static CallBackV0 ECTransmitter_SaveUI;

        private static ECTransmitterForm m_Instance = null;

        public static ECTransmitterForm GetInstance()
        {
            if (null == m_Instance)
            {
                m_Instance = new ECTransmitterForm();
            }

            return (ECTransmitterForm)m_Instance;
        }

        public void UpdateUI()
        {
            if (0 >= m_UI_DATA.Count)
            {
                return;
            }

            // Priorities are found while looping. The pass for priority 0 raises max_priority to
            // the largest other priority seen, so for priorities {0, 2}, pass 0 sets the first
            // control, pass 1 sets none and pass 2 sets the second. Controls that share a priority
            // are set in dictionary enumeration order.
            UInt32 max_priority = 0;
            for (UInt32 prio = 0; prio <= max_priority; ++prio)
            {
                foreach (KeyValuePair<Control, CfgData> item in m_UI_DATA)
                {
                    if (prio == item.Value.priority)
                    {
                        item.Value.SetUI();
                    }
                    else if (item.Value.priority > max_priority)
                    {
                        max_priority = item.Value.priority;
                    }
                }
            }
        }

        public void UpdateUI(Control ctrl)
        {
            // Throws KeyNotFoundException for a control that was never passed to DataBind.
            m_UI_DATA[ctrl].SetUI();
        }

        public void UpdateEeprom()
        {

            foreach (KeyValuePair<Control, CfgData> item in m_UI_DATA)
            {
                item.Value.SaveUI();
            }
        }
    }
}
