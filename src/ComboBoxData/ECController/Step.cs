/*
 * Offers the steps of a controller program in a combo box. Two pairs of parallel tables match each
 * display name to an E_EC_PROGRAM_STEP value by position. The pH pair has 15 entries and includes
 * both calibration steps; the O2 pair has 14 and leaves out "Cal 2point". SetUI reads a sensor
 * flag byte from the main board, loads the pH names when the flag is 0 and the O2 names otherwise,
 * and then selects the first entry. The selection is not loaded from stored data.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using M4002WG2TCTDll;
using M4002WG2TCTDll.M4002WG2.ComboBoxData;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ECController
{
    public struct Step
    {
        /// <summary>
        /// The order must match Index2Value_pH one to one, e.g. index 8 "Park Position" pairs with
        /// E_ECPROGSTEP_WAIT_POSITION. Inserting a name without the matching enum at the same
        /// position shifts every later mapping.
        /// </summary>
        public readonly static object[] items_pH ={"Empty Step", "To Service", "To Meas.", "Cleaner", "Rinse Water", "Purge Air",
                                                "Meas Duration", "Wait Duration", "Park Position", "Buffer 1", "Buffer 2",
                                                "Aux Medium", "Cal 1point", "Cal 2point", "Program End"};

        /// <summary>
        /// The last three positions are 12 CAL_1PT, 13 CAL_2PT and 14 END.
        /// </summary>
        public readonly static List<E_EC_PROGRAM_STEP> Index2Value_pH = new List<E_EC_PROGRAM_STEP>(){
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_EMPTY_STEP, E_EC_PROGRAM_STEP.E_ECPROGSTEP_SERVICE,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_MEAS, E_EC_PROGRAM_STEP.E_ECPROGSTEP_CLEANER, E_EC_PROGRAM_STEP.E_ECPROGSTEP_RINSE_WATER,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_PURGE_AIR, E_EC_PROGRAM_STEP.E_ECPROGSTEP_MEAS_DURATION, E_EC_PROGRAM_STEP.E_ECPROGSTEP_WAIT_DURATION,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_WAIT_POSITION, E_EC_PROGRAM_STEP.E_ECPROGSTEP_BUFFER1, E_EC_PROGRAM_STEP.E_ECPROGSTEP_BUFFER2,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_AUX_MEDIUM1, E_EC_PROGRAM_STEP.E_ECPROGSTEP_CAL_1PT, E_EC_PROGRAM_STEP.E_ECPROGSTEP_CAL_2PT,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_END   };
        /// <summary>
        /// Same as items_pH without "Cal 2point", so the two lists agree up to index 12 and differ
        /// from index 13 on; here index 13 is "Program End".
        /// </summary>
        public readonly static object[] items_O2 ={"Empty Step", "To Service", "To Meas.", "Cleaner", "Rinse Water", "Purge Air",
                                                "Meas Duration", "Wait Duration", "Park Position", "Buffer 1", "Buffer 2",
                                                "Aux Medium", "Cal 1point", "Program End"};

        /// <summary>
        /// Parallel to items_O2: E_ECPROGSTEP_END sits at index 13 here but at 14 in the pH list.
        /// An index must therefore be mapped through the list that matches the loaded names.
        /// </summary>
        public readonly static List<E_EC_PROGRAM_STEP> Index2Value_O2 = new List<E_EC_PROGRAM_STEP>(){
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_EMPTY_STEP, E_EC_PROGRAM_STEP.E_ECPROGSTEP_SERVICE,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_MEAS, E_EC_PROGRAM_STEP.E_ECPROGSTEP_CLEANER, E_EC_PROGRAM_STEP.E_ECPROGSTEP_RINSE_WATER,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_PURGE_AIR, E_EC_PROGRAM_STEP.E_ECPROGSTEP_MEAS_DURATION, E_EC_PROGRAM_STEP.E_ECPROGSTEP_WAIT_DURATION,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_WAIT_POSITION, E_EC_PROGRAM_STEP.E_ECPROGSTEP_BUFFER1, E_EC_PROGRAM_STEP.E_ECPROGSTEP_BUFFER2,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_AUX_MEDIUM1, E_EC_PROGRAM_STEP.E_ECPROGSTEP_CAL_1PT,
                                                                                    E_EC_PROGRAM_STEP.E_ECPROGSTEP_END   };

        public static void SetUI_ComboBox(CfgData data)
        {
            ComboBox box = (ComboBox)(data.ui.ctrl);
            byte sensorTypeFlag;
            // The FS table entry for the sensor flag supplies the page and address to read.
            S_NVMEM_DATA_RES fsSensorFlage = Model.GetInstance().NVMem_Control_FS_Table[E_NVMEM_C_FS_ID.ID_FS_CB_SENSOR_FLAG];
            // Reads the flag from that page and address on the main board into the byte
            // sensorTypeFlag.
            CUpdateBuffer.GetNvmemValue(BOARDINDEX.BOARDINDEX_MAIN, fsSensorFlage.Page, fsSensorFlage.StartAddr, 0, out sensorTypeFlag);
            // Only 0 selects the pH list; every nonzero value, not just one particular code, falls
            // through to the O2 list.
            if (0 == sensorTypeFlag) //pH
            {
                TabForm1.ComboBoxAddRange(box, items_pH);
            }
            else
            {
                TabForm1.ComboBoxAddRange(box, items_O2);
            }
            // Always resets the box to index 0, "Empty Step", whichever list was loaded.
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
