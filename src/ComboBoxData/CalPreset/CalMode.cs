/*
 * Fills and saves the calibration mode combo box, choosing the list by the rBCh1ISM radio button
 * on TabForm1. With ISM checked it offers Adjustment and Calibration and preselects the value
 * stored in EEPROM; otherwise it offers only Adjustment. SaveUI writes the mapped byte to EEPROM,
 * or 0 when ISM is not checked.
 */
using System.Collections;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.CalPreset
{
    public struct CalMode
    {
        public readonly static object[] items_ism = { "Adjustment", "Calibration" };
        public readonly static ArrayList Index2Value_ism = new ArrayList() { 0, 1 };
        public readonly static object[] items_analog = { "Adjustment" };
        public readonly static ArrayList Index2Value_analog = new ArrayList() { 0 }; //analog对应的GUI位置，对应的原FS寄存器取值

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            box.Visible = data.Visible;
            if ( TabForm1.GetInstance().rBCh1ISM.Checked) //ISM传感器下有效
            {  
                TabForm1.ComboBoxAddRange(box, items_ism);

                object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
                // This loop has no break, so the last matching index is the one selected. With the
                // distinct values 0 and 1 there is at most one match.
                for (int i = 0; i < Index2Value_ism.Count; ++i)
                {
                    if ( Opts.CompareObj(Index2Value_ism[i], val))
                    {
                        box.SelectedIndex = i;
                    }
                }
            }
            else
            {
                TabForm1.ComboBoxAddRange(box, items_analog);
                box.SelectedIndex = 0;
            }
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            byte val = 0;

            // Nothing is written when the box is disabled or has no selection.
            if (!data.Enable || -1 == box.SelectedIndex) return;

            if (TabForm1.GetInstance().rBCh1ISM.Checked)
            {
                val = Opts.ConvertT<byte>(Index2Value_ism[box.SelectedIndex]);
            }
            // With ISM unchecked, val stays 0, which is the value of the only analog item,
            // "Adjustment".
            CUpdateBuffer.SetNvmemValue(data.eeprom, val);
        }
    }
}
