using System.Collections;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ECController
{
    /// <summary>
    /// Medium of the immersion control (valve index 0 to 4): Off, Rinse Water, Cleaner, Buffer1,
    /// Buffer2. The pump forms call SetUI_ComboBox again after a medium changes; like AllChan it
    /// leaves Visible to the form.
    /// </summary>
    public struct ImmersionType
    {
        public readonly static object[] items = { "Off", "Rinse Water", "Cleaner", "Buffer1", "Buffer2" };
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4 };

        public static void SetUI_ComboBox(CfgData data)
        {
            if (data.eeprom == null || data.eeprom.res == null)
                return;
            ComboBox box = (ComboBox)data.ui.ctrl;
            box.Enabled = data.Enable;
            TabForm1.ComboBoxAddRange(box, items);

            object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
            for (int i = 0; i < Index2Value.Count; ++i)
            {
                if (Opts.CompareObj(Index2Value[i], val))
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

            CUpdateBuffer.SetNvmemValue(data.eeprom, Opts.ConvertT<byte>(Index2Value[box.SelectedIndex]));
        }
    }
}
