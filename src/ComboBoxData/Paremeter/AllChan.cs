using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.Paremeter
{
    /// <summary>
    /// Gate and fill shared by the parameter combos. The channel comes from the field's offset
    /// record (NVMemOffset_Paremeter or NVMemOffset_ISMParemeter); a plain offset means channel 1.
    /// </summary>
    public struct AllChan
    {
        /// <summary>
        /// A channel-2 field is disabled when the unit has no second channel, and any field is
        /// disabled unless its channel's sensor is in one of the given groups. The result also
        /// sets data.Enable for the Save methods.
        /// </summary>
        public static bool EnableComboBox(CfgData data, params HashSet<E_SENSOR_TYPE>[] sensors)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            box.Visible = data.Visible;

            SLAVEBOARD slave = SLAVEBOARD.SLAVE1;
            if (data.eeprom.offset is NVMemOffset_Paremeter)
                slave = ((NVMemOffset_Paremeter)data.eeprom.offset).slave;
            else if (data.eeprom.offset is NVMemOffset_ISMParemeter)
                slave = ((NVMemOffset_ISMParemeter)data.eeprom.offset).slave;

            if (SLAVEBOARD.SLAVE2 == slave && false == TabForm1.HasChannel2())
            {
                data.Enable = false;
                return false;
            }

            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> info = CUpdateBuffer.GetCurrentSensorType(slave);
            foreach (HashSet<E_SENSOR_TYPE> group in sensors)
            {
                if (group.Contains(info.Value))
                {
                    data.Enable = true;
                    return true;
                }
            }
            data.Enable = false;
            return false;
        }

        /// <summary>
        /// Fills the box and selects the entry whose value matches the stored one. When no entry
        /// matches, nothing is selected and Save writes nothing.
        /// </summary>
        public static void FillComboBox(CfgData data, object[] items, ArrayList index2Value)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            TabForm1.ComboBoxAddRange(box, items);

            object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
            for (int i = 0; i < index2Value.Count; ++i)
            {
                if (Opts.CompareObj(index2Value[i], val))
                {
                    box.SelectedIndex = i;
                    break;
                }
            }
        }

        public static void SaveComboBox(CfgData data, ArrayList index2Value)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            if (!data.Enable || -1 == box.SelectedIndex) return;

            byte val = Opts.ConvertT<byte>(index2Value[box.SelectedIndex]);
            CUpdateBuffer.SetNvmemValue(data.eeprom, val);
        }
    }
}
