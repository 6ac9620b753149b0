/*
 * Backs the channel setup sensor-type combo box with two pairs of parallel tables, one for ISM
 * channels and one for analog channels, each pairing display text with the E_SENSOR_TYPE value at
 * the same position. The SetUI methods fill a combo box and select the entry whose value matches
 * the stored nonvolatile-memory value. The SaveUI methods turn the selected index back into a
 * value and write it to the update buffer. For ISM channels, an auto flag is read and written
 * alongside the type, and position 0 stands for that flag.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2.ComboBoxData.ChannelSetup
{
	#region << SeneorType >>
    public struct SeneorType
    {
		/// <summary>
		/// Position i here must match position i of ISMIndex2Value, because the combo box
		/// SelectedIndex indexes both lists.
		/// </summary>
		private static readonly object[] ISMitems_All = new object[]{
			@"Auto",
			"pH/ORP", 
			"pH/pNa", 
			@"O2hi", 
			@"O2lo",
			@"O2Trace",
			@"Cond4e",
			@"O2opt",
			@"CO2",
		};

		/// <summary>
		/// Entry 0, SENSOR_TYPE_UNKNOWN, pairs with Auto and is never stored as a type; choosing it
		/// sets the auto flag instead.
		/// </summary>
		private static readonly ArrayList ISMIndex2Value_All = new ArrayList()
        { 
            E_SENSOR_TYPE.SENSOR_TYPE_UNKNOWN,
			E_SENSOR_TYPE.SENSOR_TYPE_PH, 
			E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,
			E_SENSOR_TYPE.SENSOR_TYPE_O2HI, 
			E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,  
			E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE, 
			E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W, 
			E_SENSOR_TYPE.SENSOR_TYPE_O2OPT, 
			E_SENSOR_TYPE.SENSOR_TYPE_CO2,
		};

		public static object[] ISMitems
		{
			// Returns the shared array itself, so a change made through it is seen by every
			// caller.
			get { return SeneorType.ISMitems_All; }
		}

		public static ArrayList ISMIndex2Value
		{
			get { return SeneorType.ISMIndex2Value_All; }
		}

		/// <summary>
		/// Has no Auto entry and must keep the same length and order as AnalogIndex2Value.
		/// </summary>
		private static readonly object[] Analogitems_All = new object[]{
			@"pH/ORP", 
			@"O2hi", 
			@"O2lo",
			@"O2Trace", 
			@"Cond2e",
			@"Cond4e",
		};

		private static readonly ArrayList AnalogIndex2Value_All = new ArrayList()
        { 
			E_SENSOR_TYPE.SENSOR_TYPE_PH, 
			E_SENSOR_TYPE.SENSOR_TYPE_O2HI, 
			E_SENSOR_TYPE.SENSOR_TYPE_O2LOW, 
			E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE, 
			E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W, 
			E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W, 
		};

		public static object[] Analogitems
		{
			get { return SeneorType.Analogitems_All; }
		}

		public static ArrayList AnalogIndex2Value
		{
			get { return SeneorType.AnalogIndex2Value_All; }
		}

		/// <param name="data"></param>
		public static E_CHANNEL_ATTR GetSensorType(CfgData data)
		{
			// There is no try block here, so a failed cast or an index outside the buffer reaches
			// the caller.
			CUpdateBuffer up = CUpdateBuffer.GetInstance();
			Model model = Model.GetInstance();

			SLAVEBOARD boardIdx = ((NVMemOffset_Paremeter)data.eeprom.offset).slave;
			S_NVMEM_DATA_RES res = model.NVMem_Main_FS_Table[E_NVMEM_M_FS_ID.ID_FS_CHANNEL_ATTRIBUTE];
			// The byte address is Page * main page size + StartAddr, plus 1 for any slave other
			// than SLAVE1. For example, Page 2, page size 256 and StartAddr 10 on SLAVE2 give
			// 2*256+10+1 = 523.
			E_CHANNEL_ATTR r = (E_CHANNEL_ATTR)up.EEPROMBuf[0][(int)res.Page * CUpdateBuffer.GetNvmemPageSize(BOARDINDEX.BOARDINDEX_MAIN) + res.StartAddr + (SLAVEBOARD.SLAVE1 == boardIdx ? 0 : 1)];		
			return r;
		}

        public static void SetUI_ComboBox_Analog(CfgData data)
		{
			// Any exception is swallowed, which can leave the combo box filled but with no
			// matching selection.
			try
			{
                ComboBox comboBox = (ComboBox)data.ui.ctrl;

                comboBox.Visible = data.Visible;

                ChannelForm f = (ChannelForm)comboBox.FindForm();

				object[] items = SeneorType.Analogitems;

				TabForm1.ComboBoxAddRange(comboBox, items);
				int v = Opts.ConvertT<int>(CUpdateBuffer.GetNvmemValue(data.eeprom));	
				ArrayList indexs = SeneorType.AnalogIndex2Value;
				// This is a linear search; if the stored value is not in the table, the current
				// selection is kept.
				for(int i = 0;i < indexs.Count;++i)
				{
					if((int)indexs[i] == v)
					{
						comboBox.SelectedIndex = i;
						break;
					}
				}
			}
			catch(Exception)
			{
			}
		}

        public static void SetUI_ComboBox_ISM(CfgData data)
		{
			try
			{
                ComboBox comboBox = (ComboBox)data.ui.ctrl;

                comboBox.Visible = data.Visible;

				ChannelForm f = (ChannelForm)comboBox.FindForm();
				
				object[] items = SeneorType.ISMitems;
				
				TabForm1.ComboBoxAddRange(comboBox, items);
				
				// The auto flag byte is at offset 0 for SLAVE1 and 1 otherwise. A nonzero flag
				// selects Auto and skips reading the stored type.
				byte b = (byte)CUpdateBuffer.GetNvmemValue(new MainNVMem(E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR_AUTO_FLAG, SLAVEBOARD.SLAVE1 == f.slave ? 0 : 1));
                if (0 != b) comboBox.SelectedIndex = 0;
				else
				{
					int v = Opts.ConvertT<int>(CUpdateBuffer.GetNvmemValue(data.eeprom));	
					ArrayList indexs = SeneorType.ISMIndex2Value;
					for (int i = 0; i < indexs.Count; ++i)
					{
						if ((int)indexs[i] == v)
						{
							comboBox.SelectedIndex = i;
							break;
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

		public static void SaveUI_ComboBox_Analog(CfgData data)
		{
            //Note : ComboBox.SelectedIndex is zero-based.
            ComboBox comboBox = (ComboBox)data.ui.ctrl;

            // Nothing is written when the field is disabled or nothing is selected (SelectedIndex
            // -1).
            if(!data.Enable || comboBox.SelectedIndex < 0) return;
			try
			{
                ChannelForm f = (ChannelForm)comboBox.FindForm();

				byte sensorType_Value = Opts.ConvertT<byte>(SeneorType.AnalogIndex2Value[comboBox.SelectedIndex]);

				// The type byte is at offset 0 for SLAVE1 and at offset 2 for any other slave.
				int offset = SLAVEBOARD.SLAVE1 == f.slave ? 0 : 2;

				CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID, offset, sensorType_Value); //SENSOR_TYPE
			}
			catch (Exception)
			{
			}
		}

		public static void SaveUI_ComboBox_ISM(CfgData data)
		{
            ComboBox comboBox = (ComboBox)data.ui.ctrl;

            if (!data.Enable || comboBox.SelectedIndex < 0) return;
			try
			{
                ChannelForm f = (ChannelForm)comboBox.FindForm();

                E_SENSOR_TYPE e = (E_SENSOR_TYPE)SeneorType.ISMIndex2Value[comboBox.SelectedIndex];
 
				// The flag is written before the type, 1 when Auto is chosen and 0 otherwise, so
				// it is stored even if the type write below fails.
				CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, E_NVMEM_M_FS_ID.ID_FS_CHAN_SENSOR_AUTO_FLAG, SLAVEBOARD.SLAVE1 == f.slave ? 0 : 1, (E_SENSOR_TYPE.SENSOR_TYPE_UNKNOWN == e) ? (byte)1 : (byte)0);
				// When Auto is chosen, the previously stored type byte is left as it was.
				if (E_SENSOR_TYPE.SENSOR_TYPE_UNKNOWN != e)
				{
					byte v = Opts.ConvertT<byte>(e);
					// One past the analog layout: offset 1 for SLAVE1 and 3 for any other slave.
					int offset = (SLAVEBOARD.SLAVE1 == f.slave ? 0 : 2) + 1;
					CUpdateBuffer.SetNvmemValue(data.eeprom.boardIdx, data.eeprom.res.DataID, offset, v); //SENSOR_TYPE
				}
			}
			catch (Exception)
			{
			}
		}

    }
	#endregion
}
