/*
 * Builds the pump choice combo box from names stored on the main board. Entry 0 is "None", and
 * entries 1 to 3 are strings read through the FS table slots for pump 1, 2 and 3 medium. The
 * static items array is rewritten on every SetUI call, so every box that uses it shares the most
 * recently read names. The first entry is always selected.
 */
using System.Collections;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ECController
{
    public struct PumpParam1
    {
        /// <summary>
        /// These are placeholders; SetUI overwrites all four slots before the array is used.
        /// </summary>
        public readonly static object[] items = { "", "", "", "" };
        /// <summary>
        /// Box index i maps to value i, e.g. pump 2's name at index 2 maps to 2.
        /// </summary>
        public readonly static ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3 };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);

            items[0] = "None";
            S_NVMEM_DATA_RES fsPump;
            string strPump1Name;
            string strPump2Name;
            string strPump3Name;
            // The FS table entry gives the page, start address and length of the stored name.
            fsPump = Model.GetInstance().NVMem_Control_FS_Table[E_NVMEM_C_FS_ID.ID_FS_CB_PUMP1_MEDIUM];
            // Reads the string at that page, address and length from the main board buffer into
            // strPump1Name.
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, fsPump.Page, fsPump.StartAddr, fsPump.Length, out strPump1Name);
            items[1] = strPump1Name;
            fsPump = Model.GetInstance().NVMem_Control_FS_Table[E_NVMEM_C_FS_ID.ID_FS_CB_PUMP2_MEDIUM];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, fsPump.Page, fsPump.StartAddr, fsPump.Length, out strPump2Name);
            items[2] = strPump2Name;
            fsPump = Model.GetInstance().NVMem_Control_FS_Table[E_NVMEM_C_FS_ID.ID_FS_CB_PUMP3_MEDIUM];
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, fsPump.Page, fsPump.StartAddr, fsPump.Length, out strPump3Name);
            items[3] = strPump3Name;

            // Loads the four strings just read, so the box shows whatever names are currently in
            // the main board buffer.
            TabForm1.ComboBoxAddRange(box, items);
            box.SelectedIndex = 0;
        }

        public static void SaveUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            if (!data.Enable) return;

            int index = -1; //箱子中项的索引，非字典key
            index = box.SelectedIndex;
        }
    }
}
