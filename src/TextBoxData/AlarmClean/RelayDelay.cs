/*
 * Loads a per-relay delay from NVMEM into a text box, picking the entry from the alarm relay combo
 * box on the enclosing TabForm1, and hands saving to Opts. Loading stops silently when the EEPROM
 * description is missing, when no TabForm1 ancestor is found, or when any step throws.
 */
using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.TextBoxData.AlarmClean
{
    public struct RelayDelay
    {
        public static void SetUI_TextBox(CfgData data)
        {
            if (data.eeprom == null || data.eeprom.res == null)
                return;

            try
            {
                TextBox tb = (TextBox)data.ui.ctrl;
                tb.Visible = data.Visible;

                Control p = data.ui.ctrl.Parent;
                // Walks up the parent chain until it reaches a control whose exact type is
                // TabForm1, so a subclass of TabForm1 would not end the walk.
                for (; p != null && p.GetType() != typeof(TabForm1) ; p = p.Parent)
                    ;

                if (p == null)
                    return;

                // The relay combo box is read by reflection from the gAlarmRelay field of the form
                // that was found.
                ComboBox cb = (ComboBox)typeof(TabForm1).GetField("gAlarmRelay").GetValue(p);
                // The offset is the combo selection minus one, so selected index 3 reads offset 2.
                // The offset is written into the shared eeprom description and stays set after
                // this call.
                data.eeprom.offset._offset = cb.SelectedIndex - 1;
                object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
                tb.Text = val.ToString();
            }
            catch (Exception)
            {
            }
        }

        public static void SaveUI_TextBox(CfgData data)
        {
            Opts.SaveUI_TextBox(data);
        }
    }
}
