/*
 * Shows and stores a measurement channel's resolution, filter, measurement links and temperature
 * source through WinForms combo boxes. Each struct pairs a display list with an Index2Value list,
 * so a combo index maps to a stored value. SetUI and SetDefault methods fill a box and select the
 * entry whose value matches NVMEM or a per-sensor default. SaveUI methods map the selected index
 * back and write one byte through CUpdateBuffer.SetNvmemValue. Resolution reads the sibling
 * "ch1mNMode" combo by reflection, so that combo must already have a selection before its list can
 * be filled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ChannelSetup
{
    public struct Resolution
    {
        /// <summary>
        /// The DLI and TTM/ACT lists are prefixes of items_All, so combo index i names the same
        /// resolution in every mode.
        /// </summary>
        public static readonly object[] items_DLI = { "1"   };
        public static readonly object[] items_TTM_ACT = { "1", "0.1"   };
        public static readonly object[] items_All = { "1", "0.1", "0.01", "0.001" };

        /// <summary>
        /// These lists run parallel to the items arrays, position for position, and the shorter
        /// ones are prefixes of Index2Value_All. Code that only knows Index2Value_All can therefore
        /// translate an index from any mode's list.
        /// </summary>
        public static readonly ArrayList Index2Value_DLI = new ArrayList() { E_RESOLUTOININDEX.RESOLUTION_1 };
        public static readonly ArrayList Index2Value_TTM_ACT = new ArrayList() { E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01 };
        public static readonly ArrayList Index2Value_All = new ArrayList() { E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_0001 };

        /// <summary>
        /// Maps each sensor type to four default resolutions, one per measurement slot 0 to 3. The
        /// slot is the measurement id modulo 4.
        /// </summary>
        private static Dictionary<E_SENSOR_TYPE, List<E_RESOLUTOININDEX>> SensorDefaultResoluteVal = new Dictionary<E_SENSOR_TYPE, List<E_RESOLUTOININDEX>>()
        {
            { E_SENSOR_TYPE.SENSOR_TYPE_PH,         new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001,E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_1 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2HI,       new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_01,E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1,E_RESOLUTOININDEX.RESOLUTION_1 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,      new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01,E_RESOLUTOININDEX.RESOLUTION_1,E_RESOLUTOININDEX.RESOLUTION_1 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE,    new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_1,E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_1 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_TOC,        new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS,   new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01} },
			{ E_SENSOR_TYPE.SENSOR_TYPE_COND4_RS ,  new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01} },
            { E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W,   new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01} },
			{ E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W,   new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01} },
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWHI,     new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWLOW,    new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_FLOWTYPE2,  new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2OPT,      new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01 } },
			{ E_SENSOR_TYPE.SENSOR_TYPE_O3,         new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_01,E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01 } },
			{ E_SENSOR_TYPE.SENSOR_TYPE_PHPNA ,     new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_1 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_O2MECSENS , new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_1 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2,        new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_1,  E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1,  E_RESOLUTOININDEX.RESOLUTION_1 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_CO2HI,      new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_01 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITY,  new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_1, E_RESOLUTOININDEX.RESOLUTION_1 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_TURBIDITYISM,  new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_4_20mA,     new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001, E_RESOLUTOININDEX.RESOLUTION_001 } },
            { E_SENSOR_TYPE.SENSOR_TYPE_TDL,        new List<E_RESOLUTOININDEX>() {E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_01, E_RESOLUTOININDEX.RESOLUTION_01 } }
        };

        /// <summary>
        /// Indexes the table directly, so a sensor type missing from it throws
        /// KeyNotFoundException, and an Index outside 0..3 throws ArgumentOutOfRangeException. The
        /// enum is returned as its int value so callers can compare it with raw NVMEM numbers.
        /// </summary>
        public static int GetDefaultResolutionVal(E_SENSOR_TYPE SensorType, int Index)
        {
            return (int)SensorDefaultResoluteVal[SensorType][Index];
        }

        /// <summary>
        /// Selects the sensor's default resolution rather than the stored one. It reads the raw
        /// sensor-type byte from the main board image, picks the default for this measurement slot,
        /// fills the list for the current mode, then selects the default's position.
        /// </summary>
        public static void SetDefault_ComboBox( CfgData data)
        {
            // Every failure here is swallowed by the empty catch, leaving the box cleared or
            // partly filled. This covers a failed cast, a failed field lookup, a sensor type
            // missing from the table, and an index past the list.
            try
            {
                global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
                cbb.Visible = data.Visible;
				ChannelForm channelForm = (ChannelForm)cbb.FindForm();

                CUpdateBuffer dataInst = CUpdateBuffer.GetInstance();

                // The sensor-type byte sits in the main board image at page * pageSize +
                // startAddr. After that, slave 2 adds 2 and an ISM channel adds 1. For example,
                // page 3 with page size 256 and start 10 gives 781 for a slave 2 ISM channel:
                // 768 + 10 + 2 + 1.
                int channelUpdatepageSize = CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN);
                int nvmemPage = (int)Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].Page;
                int nvmemStartAddr = Model.GetInstance().NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR].StartAddr;
                int addrOffset = channelForm.slave == SLAVEBOARD.SLAVE1? 0:2;
                int addrOffset2 = channelForm.chanattr == E_CHANNEL_ATTR.CHANATTR_ISM ? 1 : 0;
                int sensorTypeAddr = nvmemPage * channelUpdatepageSize + nvmemStartAddr + addrOffset + addrOffset2;
                // Buffer 0 of EEPROMBuf is read as the main board image. The byte is cast straight
                // to E_SENSOR_TYPE without a range check.
                byte SensorType = dataInst.EEPROMBuf[0][sensorTypeAddr];
                KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensor =new KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE>(channelForm.chanattr, (E_SENSOR_TYPE)SensorType);

                NVMemOffset_Meas offset = (NVMemOffset_Meas)data.eeprom.offset;
                // The modulo picks the table column. For example, meaid 6 uses column 2, so a TOC
                // sensor gets RESOLUTION_001.
                int defaultVal = GetDefaultResolutionVal(sensor.Value, ((int)offset.meaid) % 4);

                ChannelForm ui = (ChannelForm)cbb.Parent;

                object[] item = null;
                cbb.Items.Clear();
                // The mode combo's field name comes from the offset's slot. Offset value 6 gives 6
                // % 4 + 1 = 3, so the field is "ch1m3Mode". GetField finds only public instance
                // fields of ChannelForm.
                string modeCombbox = "ch1m" + (data.eeprom.offset.value % 4 + 1).ToString()+"Mode";
                ComboBox modecbb = (ComboBox)ui.GetType().GetField(modeCombbox).GetValue(ui);
                // Items were already cleared above, so an unset mode leaves this box empty.
                if (modecbb.SelectedIndex < 0) return;
                string modeStr = (string)modecbb.SelectedItem;
                // DLI allows only "1" and TTM or ACT allow "1" and "0.1"; any other mode string
                // gets all four.
                if (modeStr.CompareTo("DLI") == 0)
                {
                    item = items_DLI;
                    TabForm1.ComboBoxAddRange(cbb, item);
                }
                else if (modeStr.CompareTo("TTM") == 0 || modeStr.CompareTo("ACT") == 0)
                {
                    item = items_TTM_ACT;
                    TabForm1.ComboBoxAddRange(cbb, item);
                }
                else
                {
                    item = items_All;
                    TabForm1.ComboBoxAddRange(cbb, item);
                }

                // The search runs over the full value list, and the resulting index is applied to
                // the shorter mode list. If the default lies past that list, for example
                // RESOLUTION_01 in DLI mode, setting SelectedIndex throws and the catch leaves
                // nothing selected.
                for (int i = 0; i < Index2Value_All.Count; i++)
                {
                    if (Opts.CompareObj(Opts.ConvertT<int>(Index2Value_All[i]), defaultVal))
                    {
                        cbb.SelectedIndex = i;
                        return;
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Shows the resolution stored in NVMEM for this measurement. If nothing matches, it falls
        /// back to the first entry, so an unknown stored value displays as "1".
        /// </summary>
        public static void SetUI_ComboBox( CfgData data)
        {
            // Without an eeprom record and its res data there is nothing to read, so the box keeps
            // its previous contents.
            if (data.eeprom == null || data.eeprom.res == null) return;
            
            try
            {
                global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
            cbb.Visible = data.Visible;
            cbb.Enabled = data.Enable;

            ArrayList Index2ValueArr;
            ChannelForm ui = (ChannelForm)cbb.Parent;
            object[] item = null;
            cbb.Items.Clear();
            string modeCombbox = "ch1m" + (data.eeprom.offset.value % 4 + 1).ToString()+"Mode";
            ComboBox modecbb = (ComboBox)ui.GetType().GetField(modeCombbox).GetValue(ui);
            if (modecbb.SelectedIndex < 0) return;
            string modeStr = (string)modecbb.SelectedItem;
            if (modeStr.CompareTo("DLI") == 0)
            {
                item = items_DLI;
                TabForm1.ComboBoxAddRange(cbb, item);
                Index2ValueArr = Index2Value_DLI;
            }
            else if (modeStr.CompareTo("TTM") == 0 || modeStr.CompareTo("ACT") == 0)
            {
                item = items_TTM_ACT;
                TabForm1.ComboBoxAddRange(cbb, item);
                Index2ValueArr = Index2Value_TTM_ACT;
            }
            else
            {
                item = items_All;
                TabForm1.ComboBoxAddRange(cbb, item);
                Index2ValueArr = Index2Value_All;
            }
            // Only the mode's own value list is searched, so the found index always fits the items
            // just added.
            object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
            for (int i = 0; i < Index2ValueArr.Count; i++)
            {
                if (Opts.CompareObj(Opts.ConvertT<int>(Index2ValueArr[i]), val))
                {
                    cbb.SelectedIndex = i;
                    return;
                }
            }
            cbb.SelectedIndex = 0;
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Writes the selected resolution as one byte. It has no try/catch, so a failing cast or
        /// write reaches the caller.
        /// </summary>
        public static void SaveUI_ComboBox( CfgData data)
        {
            global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
            if (!data.Enable || -1 == cbb.SelectedIndex) return;
            
            // Index2Value_All serves every mode because the shorter lists are its prefixes. Index
            // 1 stores RESOLUTION_01 whether the box shows two entries or four.
            byte val = Opts.ConvertT<byte>((Index2Value_All[cbb.SelectedIndex]));
            CUpdateBuffer.SetNvmemValue(data.eeprom, val);
        }
    }

    /// <summary>
    /// Filter strength choices, with each index stored as itself (0..5).
    /// </summary>
    public struct Filter
    {
        public static readonly object[] items = { "None", "Low", "Medium", "High", "Special", "Custom" };

        public static readonly ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3, 4, 5 };

    }

    /// <summary>
    /// Measurement chosen for the channel's "A" link. The stored byte packs the measurement in bits
    /// 0-1, a non-ISM flag (4) and a slave 2 flag (8).
    /// </summary>
    public struct AMeas
    {
        public static readonly object[] items = { "M1", "M2", "M3", "M4" };

        public static readonly ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3 };

        public static void SetUI_ComboBox(CfgData data)
        {
            global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
            cbb.Visible = data.Visible;
            cbb.Enabled = data.Enable;
            TabForm1.ComboBoxAddRange(cbb, items);
            // The modulo drops the slave and ISM flags. A stored 14 reads as 2, which selects
            // "M3".
            int val = Opts.ConvertT<int>(CUpdateBuffer.GetNvmemValue(data.eeprom)) % 4;
            for (int i = 0; i < Index2Value.Count; i++)
            {
                if (Opts.CompareObj(Opts.ConvertT<int>(Index2Value[i]), val))
                {
                    cbb.SelectedIndex = i;
                    return; 
                }
            }
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
            ChannelForm channelForm = (ChannelForm)cbb.FindForm();

            if (!data.Enable || -1 == cbb.SelectedIndex) return;

            byte val = Opts.ConvertT<byte>(Index2Value[cbb.SelectedIndex]);
            // For example, choosing "M3" (2) on a slave 2 analog channel stores 2 + 8 + 4 = 14.
            // The form's own slave and channel type are encoded.
            val +=(byte)(channelForm.slave == SLAVEBOARD.SLAVE1 ? 0:8);
            val += (byte)(channelForm.chanattr == E_CHANNEL_ATTR.CHANATTR_ISM ? 0:4);
            CUpdateBuffer.SetNvmemValue(data.eeprom, val);
        }
    }

    /// <summary>
    /// Single-entry lists that name the opposite channel: CH2 stores 1 and CH1 stores 0.
    /// </summary>
    public struct BOtherCH1
    {
        public static readonly object[] items = { "CH2" };

        public static readonly ArrayList Index2Value = new ArrayList() { 1 };
    }
    public struct BOtherCH2
    {
        public static readonly object[] items = { "CH1" };

        public static readonly ArrayList Index2Value = new ArrayList() { 0 };
    }

    /// <summary>
    /// Same measurement list and bit packing as AMeas. The save step encodes the other channel's
    /// board and type instead of this form's.
    /// </summary>
    public struct BMeas
    {
        public static readonly object[] items = { "M1", "M2", "M3", "M4" };

        public static readonly ArrayList Index2Value = new ArrayList() { 0, 1, 2, 3 };

        public static void SetUI_ComboBox(CfgData data)
        {
            global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
            cbb.Visible = data.Visible;
            cbb.Enabled = data.Enable;

            // When disabled, the list stays unfilled and no stored value is shown.
            if (!data.Enable) return;

            TabForm1.ComboBoxAddRange(cbb, items);
            int val = Opts.ConvertT<int>(CUpdateBuffer.GetNvmemValue(data.eeprom)) % 4;
            for (int i = 0; i < Index2Value.Count; i++)
            {
                if (Opts.CompareObj(Opts.ConvertT<int>(Index2Value[i]), val))
                {
                    cbb.SelectedIndex = i;
                    return;
                }
            }
        }
        public static void SaveUI_ComboBox(CfgData data)
        {
            global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
            ChannelForm channelForm = (ChannelForm)cbb.FindForm();

            if (!data.Enable || -1 == cbb.SelectedIndex) return;

            // If the form's slave is neither SLAVE1 nor SLAVE2, these defaults stay in place, so
            // no flag bits are added.
            SLAVEBOARD otherSlave = SLAVEBOARD.SLAVE1;
            E_CHANNEL_ATTR chanAtt = E_CHANNEL_ATTR.CHANATTR_ISM;
            if (channelForm.slave == SLAVEBOARD.SLAVE1)
            {
                otherSlave = SLAVEBOARD.SLAVE2;
                // The rBCh2ISM radio being checked maps to ISM here. The bit value written
                // depends on that mapping.
                chanAtt = ((RadioButton)TabForm1.GetInstance().m_UI_DATA[TabForm1.GetInstance().rBCh2ISM].ui.ctrl).Checked ? E_CHANNEL_ATTR.CHANATTR_ISM : E_CHANNEL_ATTR.CHANATTR_ANALOG;
                        
            }
            else if (channelForm.slave == SLAVEBOARD.SLAVE2)
            {
                otherSlave = SLAVEBOARD.SLAVE1;
                // From a slave 2 form, the other channel is slave 1, and its type comes from the
                // rBCh1ISM radio.
                chanAtt = ((RadioButton)TabForm1.GetInstance().m_UI_DATA[TabForm1.GetInstance().rBCh1ISM].ui.ctrl).Checked ? E_CHANNEL_ATTR.CHANATTR_ISM : E_CHANNEL_ATTR.CHANATTR_ANALOG;
                       
            }
            byte val = Opts.ConvertT<byte>(Index2Value[cbb.SelectedIndex]);
            // For example, on a slave 1 form with rBCh2ISM unchecked and "M2" (1) selected: 1 + 8
            // + 4 = 13.
            val += (byte)(otherSlave == SLAVEBOARD.SLAVE1 ? 0:8);
            val += (byte)(chanAtt == E_CHANNEL_ATTR.CHANATTR_ISM ? 0:4);
            CUpdateBuffer.SetNvmemValue(data.eeprom, val);
        }
    }

    /// <summary>
    /// Temperature source choices. The occupied list is the free list without "Other Channel", with
    /// identical values at each index.
    /// </summary>
    public struct TSource
    {
        public static readonly object[] items_free = { "Auto", "Pt100","Pt1000", "NTC22K","Fixed","Other Channel" };

        public static readonly ArrayList Index2Value_free = new ArrayList() { 0, 1,2,3,4,5 };

        public static readonly object[] items_occupied = { "Auto", "Pt100","Pt1000", "NTC22K","Fixed"};

        public static readonly ArrayList Index2Value_occupied = new ArrayList() { 0, 1,2,3,4 };


        public static void SetUI_ComboBox(CfgData data)
        {
            global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
            cbb.Visible = data.Visible;
           // An offset value of 0 means slave 1 and any other value means slave 2. Only analog
           // channels get a choosable source; ISM channels leave the box disabled and unfilled.
           KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensor = CUpdateBuffer.GetCurrentSensorType(data.eeprom.offset.value == 0 ? SLAVEBOARD.SLAVE1 : SLAVEBOARD.SLAVE2);
           cbb.Enabled = sensor.Key == E_CHANNEL_ATTR.CHANATTR_ANALOG;
           if (!cbb.Enabled) return;
           // For the "ch1TSource" box when HasChannel2() is false, "Other Channel" is left out.
           // Items and values must use the same condition so indexes line up.
           object[] item = cbb.Name.CompareTo("ch1TSource")==0 &&!TabForm1.HasChannel2()?items_occupied:items_free;
           TabForm1.ComboBoxAddRange(cbb, item);
           object val = CUpdateBuffer.GetNvmemValue(data.eeprom);
           ArrayList valArr = cbb.Name.CompareTo("ch1TSource") == 0 && !TabForm1.HasChannel2() ? Index2Value_occupied : Index2Value_free;
           for (int i = 0; i < valArr.Count; i++)
           {
               // Raw values are compared here without ConvertT, unlike the other structs. If
               // nothing matches, the box keeps no selection.
               if (Opts.CompareObj(valArr[i], val))
               {
                   cbb.SelectedIndex = i;
                   return;
               }
           }
        }
        /// <summary>
        /// Rechecks the channel type at save time. This can disable the box as a side effect, and
        /// then nothing is written.
        /// </summary>
        public static void SaveUI_ComboBox(CfgData data)
        {
            global::System.Windows.Forms.ComboBox cbb = (global::System.Windows.Forms.ComboBox)data.ui.ctrl;
            if (!data.Enable || -1 == cbb.SelectedIndex) return;
            KeyValuePair<E_CHANNEL_ATTR, E_SENSOR_TYPE> sensor = CUpdateBuffer.GetCurrentSensorType(data.eeprom.offset.value == 0 ? SLAVEBOARD.SLAVE1 : SLAVEBOARD.SLAVE2);
            cbb.Enabled = sensor.Key == E_CHANNEL_ATTR.CHANATTR_ANALOG;
            if (!cbb.Enabled) return;
            // Index2Value_free serves both lists because the occupied list is its prefix.
            byte val = Opts.ConvertT<byte>(Index2Value_free[cbb.SelectedIndex]);
            
            CUpdateBuffer.SetNvmemValue(data.eeprom, val);
        }
    }

}
