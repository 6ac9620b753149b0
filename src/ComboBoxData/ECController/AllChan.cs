using System;
using System.Collections;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ECController
{
    /// <summary>
    /// Generic controller combo; reserve is the item type (static items and Index2Value). Like
    /// TextBoxData.ECController.AllChan it leaves Visible to the form, whose handlers show and
    /// hide the pump fields.
    /// </summary>
    public struct AllChan
    {
        public static void SetUI_ComboBox(CfgData data)
        {
            if (data.eeprom == null || data.eeprom.res == null)
                return;
            ComboBox box = (ComboBox)data.ui.ctrl;
            box.Enabled = data.Enable;
            Type type = (Type)data.ui.reserve;
            TabForm1.ComboBoxAddRange(box, (object[])type.GetField("items").GetValue(null));

            object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
            ArrayList index2Value = (ArrayList)type.GetField("Index2Value").GetValue(null);
            for (int i = 0; i < index2Value.Count; ++i)
            {
                if (Opts.CompareObj(index2Value[i], val))
                {
                    box.SelectedIndex = i;
                    break;
                }
            }
        }

        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)data.ui.ctrl;
            if (!data.Enable || -1 == box.SelectedIndex) return;

            ArrayList index2Value = (ArrayList)((Type)data.ui.reserve).GetField("Index2Value").GetValue(null);
            CUpdateBuffer.SetNvmemValue(data.eeprom, Opts.ConvertT<byte>(index2Value[box.SelectedIndex]));
        }
    }
}
