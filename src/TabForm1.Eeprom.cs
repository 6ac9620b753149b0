/*
 * Builds the device configuration form's tabs, binds each setting control to a CfgData entry, and
 * moves values between those controls and an in-memory EEPROM image held by CUpdateBuffer.
 * BindAllData picks the tab pages and sub-forms by model type and by m_ECVerFlag, so
 * ResetUIForSpecificTEVer has to run first for its version check to affect which EC controls
 * appear. UpdateUI calls SetUI on bound entries in ascending priority order, while UpdateEeprom
 * calls SaveUI on each entry and then rewrites every page checksum through UpdateCRC. SaveFiles
 * dumps the first buffer to disk. Both update paths share static re-entry flags, so nested calls
 * return at once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Resources;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class TabForm1 : Form
    {
        public delegate void SycTimeHandler(object sender, EventArgs e);

        /// <summary>
        /// Access rights as single-bit values from 1 up to 0x01000000, with no member using 256;
        /// only ACCESSMARK_CAL_VIA_EC shares a bit, taking the value of ACCESSMARK_CALSENSOR.
        /// </summary>
        private enum ACCESSMARK
        {
          ACCESSMARK_ISMMENU = 1,              
          ACCESSMARK_WIZARDMENU = 2,           
          ACCESSMARK_CONFMENU = 4,             
          ACCESSMARK_CALSENSOR= 8,            
          ACCESSMARK_CAL_VIA_EC = ACCESSMARK_CALSENSOR,     // this bit stand for the controller mode of cal and maint
          ACCESSMARK_CALELECTRONICS = 16,      
          ACCESSMARK_CALMETER=32,             
          ACCESSMARK_CALANALOGOUTPUT=64,       
          ACCESSMARK_CALANALOGINPUTS=128,    
          
          ACCESSMARK_MAINTENANCE =512,         
          ACCESSMARK_SERVICE = 1024,           
          ACCESSMARK_TECHSERVICE=2048,          
          ACCESSMARK_USERMANAGE=4096,           
          ACCESSMARK_RESET=8192,                
          ACCESSMARK_QUICKSETUP=16384,          
          ACCESSMARK_MEASUREMENT=32768,         
          ACCESSMARK_SETPOINTS=65536,

          ACCESSMARK_GEMOBILEFLOWSETTING=131072,
          ACCESSMARK_LASTUSERCODE            = 262144,
          ACCESSMARK_GEMODESWITCH            = 524288,
          ACCESSMARK_CALTOCMAINT             = 1048576,     // 0x00100000  CAL TOC MAINT
          ACCESSMARK_CALPHARMAWATERVERIFY    = 0x00200000,
          ACCESSMARK_PRINTER                 = 0x00400000,  // PRINTER  
          ACCESSMARK_EC_MAINT                = 0x00800000,  // EC maint menu
          ACCESSMARK_EC_SETTING              = 0x01000000,  // EC setting menu
        }

        public static int m_iPumpIndex = 0;                                 // the  pump index ( 0 - Pump 1, 1= Pump 2, 2 = Pump 3 )
        /// <summary>
        /// The EC program flow currently being edited; it starts at the rinse program.
        /// </summary>
        public static E_EC_PROGRAM_FLOW_INDEX m_ProgramIndex = E_EC_PROGRAM_FLOW_INDEX.E_ECPROGIDX_RINSE;

        /// <summary>
        /// Display text for each EC program step; the indexer throws KeyNotFoundException for a
        /// step not listed here.
        /// </summary>
        public static Dictionary<E_EC_PROGRAM_STEP, string> programStepDict = new Dictionary<E_EC_PROGRAM_STEP, string>()
        {
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_EMPTY_STEP, "Empty Step" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_SERVICE, "To Service" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_MEAS, "To Meas." },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_CLEANER, "Cleaner" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_RINSE_WATER, "Rinse Water" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_PURGE_AIR, "Purge Air" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_BUFFER1, "Buffer 1" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_BUFFER2, "Buffer 2" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_CAL_BUFFER1, "Cal Buffer 1" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_CAL_BUFFER2, "Cal Buffer 2" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_MEAS_DURATION, "Meas Duration" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_WAIT_DURATION, "Wait Duration" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_WAIT_POSITION, "Park Position" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_AUX_MEDIUM1, "Aux Medium" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_CAL_1PT, "Cal 1point" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_CAL_2PT, "Cal 2point" },
            {E_EC_PROGRAM_STEP.E_ECPROGSTEP_END, "Program End" }
        };
        /// <summary>
        /// Built once when the type initializes, so it follows the working directory at that moment
        /// rather than the assembly location.
        /// </summary>
        private static string gLangExcelPath = System.IO.Directory.GetCurrentDirectory() + "\\M400G2HartLang.xml";
        private static string LangFont = "Arial";

		public static bool OnLoading = false;
		public static bool ChanUpdating = false;

		public static int ChanHartchange = 0;

        /// <summary>
        /// Text for input-validation messages; the title string is the caption of the message boxes
        /// shown by the key-press filters.
        /// </summary>
        public static String strInputErrorPrefix = "Input should be ";  
        public static String strInputErrorPDlgTitle = "Input Error ";

        private static TabForm1 m_Instance = null;

		//UI setting range
		public static float SlopeMax = 167.8f;
		/// <summary>
		/// Bounds for slope and offset input; the offset range is symmetric around zero.
		/// </summary>
		public static float SlopeMin = 0;
		public static float OffsetMax = 83.0f;
		public static float OffsetMin = -83.0f;

        private static int SIPTempMaxFor1Wire_TEV002 = 130;
        private static int SIPTempMaxFor1Wire_TEV003 = 150;

        /// <summary>
        /// Groups of sensor types used for membership tests, so a caller can check a sensor's
        /// family with a single Contains call.
        /// </summary>
        public static HashSet<E_SENSOR_TYPE> CondSensors = new HashSet<E_SENSOR_TYPE>()
        {
            E_SENSOR_TYPE.SENSOR_TYPE_COND4_1W,
            E_SENSOR_TYPE.SENSOR_TYPE_COND2_RS,
            E_SENSOR_TYPE.SENSOR_TYPE_COND2_1W
        };

        public static HashSet<E_SENSOR_TYPE> pHSensors = new HashSet<E_SENSOR_TYPE>()
        {
            E_SENSOR_TYPE.SENSOR_TYPE_PH,
            E_SENSOR_TYPE.SENSOR_TYPE_PHPNA,
        };

        public static HashSet<E_SENSOR_TYPE> O2Sensors = new HashSet<E_SENSOR_TYPE>()
        {
            E_SENSOR_TYPE.SENSOR_TYPE_O2HI,
            E_SENSOR_TYPE.SENSOR_TYPE_O2LOW,
            E_SENSOR_TYPE.SENSOR_TYPE_O2TRACE,
        };

        public static HashSet<E_SENSOR_TYPE> CO2Sensors = new HashSet<E_SENSOR_TYPE>()
        {
            E_SENSOR_TYPE.SENSOR_TYPE_CO2,
        };

        public static HashSet<E_SENSOR_TYPE> CO2HISensors = new HashSet<E_SENSOR_TYPE>()
        {
            E_SENSOR_TYPE.SENSOR_TYPE_CO2HI,
        };

        public static HashSet<E_SENSOR_TYPE> O2OPTSensors = new HashSet<E_SENSOR_TYPE>()
        {
            E_SENSOR_TYPE.SENSOR_TYPE_O2OPT,
        };

        /// <summary>
        /// The two linear temperature-compensation labels, kept as exact display strings so matches
        /// depend on the text, including the degree sign.
        /// </summary>
        private static HashSet<string> _20_25 = new HashSet<string>() { "Linear 25°C", "Linear 20°C" };

        /// <summary>
        /// Re-entry guards shared by every instance, because they are static: while one UpdateUI or
        /// UpdateEeprom pass runs, a nested call from a control event returns without doing
        /// anything.
        /// </summary>
        private static bool isUpdateUIOn = false;
        private static bool isUpdateEepromOn = false;

        private void BindAllData()
        {
            //bind UI data.
            if (m_ModelType == MODELTYPE.EC500_ST_NONEX)
            {
                // EC500 non-Ex models get only this tab and the three pump media-adapter forms;
                // the standard tab pages are never added on this path.
                tabControl1.Controls.Add(tabPage27);
                // Clearing each map before rebinding keeps a repeated BindAllData call from
                // binding the same controls twice.
                MediaAdapterPump1frm.m_UI_DATA.Clear();
                MediaAdapterPump2frm.m_UI_DATA.Clear();
                MediaAdapterPump3frm.m_UI_DATA.Clear();
                MediaAdapterPump1frm.BindUIData_MediaAdapter();
                MediaAdapterPump2frm.BindUIData_MediaAdapter();
                MediaAdapterPump3frm.BindUIData_MediaAdapter();

                // A Form must stop being top-level before it can go into a panel's Controls,
                // because WinForms throws when a top-level control is added as a child. It stays
                // hidden until a selection shows it.
                MediaAdapterPump1frm.TopLevel = false;
                MediaAdapterPump1frm.Visible = false;
                panelMediaAdapter.Controls.Add(MediaAdapterPump1frm);
                // Registers each control's CfgData with the form-wide binding so UpdateUI and
                // UpdateEeprom reach it.
                foreach (KeyValuePair<Control, CfgData> item in MediaAdapterPump1frm.m_UI_DATA)
					DataBind(item.Value);
                MediaAdapterPump2frm.TopLevel = false;
                MediaAdapterPump2frm.Visible = false;
                panelMediaAdapter.Controls.Add(MediaAdapterPump2frm);
                foreach (KeyValuePair<Control, CfgData> item in MediaAdapterPump2frm.m_UI_DATA)
					DataBind(item.Value);

                MediaAdapterPump3frm.TopLevel = false;
                MediaAdapterPump3frm.Visible = false;
                panelMediaAdapter.Controls.Add(MediaAdapterPump3frm);
                foreach (KeyValuePair<Control, CfgData> item in MediaAdapterPump3frm.m_UI_DATA)
					DataBind(item.Value);

				BindControlUIData_System();
				BindUIData_ECController();
            }
            else
            {
                tabControl1.Controls.Add(tabPage4);
                tabControl1.Controls.Add(tabPage5);
                tabControl1.Controls.Add(tabPage6);
                tabControl1.Controls.Add(tabPage7);
                tabControl1.Controls.Add(tabPage8);
                tabControl1.Controls.Add(tabPage9);
                tabControl1.Controls.Add(tabPage14);
                tabControl1.Controls.Add(tabPage33);
                tabControl1.Controls.Add(tabPage53);
                tabControl1.Controls.Add(tabPage15);
                tabControl1.Controls.Add(tabPage16);
                tabControl1.Controls.Add(tabPage1);
                tabControl1.Controls.Add(tabPage11);
                tabControl1.Controls.Add(tabPage25);
                tabControl1.Controls.Add(tabPage12);

                //hide miscellaneous when version less than V002
                if (m_ECVerFlag == true)
                {
                    tabControl1.Controls.Add(tabPage22);
                    gAlarmEasyClean.Visible = true;
                    unuserFavECMaint.Visible = true;
                    unuserFavECSetting.Visible = true;
                    adminFavECMaint.Visible = true;
                    adminFavECSetting.Visible = true;
                    U1AccessECMaint.Visible = true;
                    U1AccessECSetting.Visible = true;
                    user1FavECMaint.Visible = true;
                    user1FavECSetting.Visible = true;
                    U2AccessECMaint.Visible = true;
                    U2AccessECSetting.Visible = true;
                    user2FavECMaint.Visible = true;
                    user2FavECSetting.Visible = true;
                    U3AccessECMaint.Visible = true;
                    U3AccessECSetting.Visible = true;
                    user3FavECMaint.Visible = true;
                    user3FavECSetting.Visible = true;
                }
                else
                {
                    gAlarmEasyClean.Visible = false;
                    unuserFavECMaint.Visible = false;
                    unuserFavECSetting.Visible = false;
                    adminFavECMaint.Visible = false;
                    adminFavECSetting.Visible = false;
                    U1AccessECMaint.Visible = false;
                    U1AccessECSetting.Visible = false;
                    user1FavECMaint.Visible = false;
                    user1FavECSetting.Visible = false;
                    U2AccessECMaint.Visible = false;
                    U2AccessECSetting.Visible = false;
                    user2FavECMaint.Visible = false;
                    user2FavECSetting.Visible = false;
                    U3AccessECMaint.Visible = false;
                    U3AccessECSetting.Visible = false;
                    user3FavECMaint.Visible = false;
                    user3FavECSetting.Visible = false;
                }

                //Bind Cal. Preset UI Data
                cal1presetphfrm.m_UI_DATA.Clear();
                cal2presetphfrm.m_UI_DATA.Clear();
                cal1preseto2frm.m_UI_DATA.Clear();
                fixedintervalfrm.m_UI_DATA.Clear();
                weeklyfrm.m_UI_DATA.Clear();
                cal1presetphfrm.BindUIData_CalPresetpH();
                cal2presetphfrm.BindUIData_CalPresetpH();
                cal1preseto2frm.BindUIData_CalPresetpH();
                fixedintervalfrm.BindUIData_PeriodicMaintFixedInterva();
                weeklyfrm.BindUIData_PeriodicMaintWeekly();

                {
                    // Hands this form's set and save routines to the channel and EC transmitter
                    // forms, so those forms can route their controls through the shared priority
                    // and EEPROM paths.
                    ChannelForm.ChanAttr_SetUI = ChanAttr_SetUI;
                    ChannelForm.ChanAttr_SaveUI = ChanAttr_SaveUI;
                    ChannelForm.ChanAttr_SetUI_prio = ChanAttr_SetUI_prio;

                    ECTransmitterForm.ECTransmitter_SetUI = ECTransmitter_SetUI;
                    ECTransmitterForm.ECTransmitter_SaveUI = ECTransmitter_SaveUI;
                    ECTransmitterForm.ECTransmitter_SetUI_prio = ECTransmitter_SetUI_prio;

                    chan1Analogfrm.TopLevel = false;
                    chan1Analogfrm.Visible = false;
                    panelChan1.Controls.Add(chan1Analogfrm);
                    foreach (KeyValuePair<Control, CfgData> item in chan1Analogfrm.m_UI_DATA)
                        DataBind(item.Value);

                    chan1ISMfrm.TopLevel = false;
                    chan1ISMfrm.Visible = false;
                    panelChan1.Controls.Add(chan1ISMfrm);
                    foreach (KeyValuePair<Control, CfgData> item in chan1ISMfrm.m_UI_DATA)
                        DataBind(item.Value);

                    cal1presetphfrm.TopLevel = false;
                    cal1presetphfrm.Visible = false;
                    panelCalPreset.Controls.Add(cal1presetphfrm);
                    foreach (KeyValuePair<Control, CfgData> item in cal1presetphfrm.m_UI_DATA)
                        DataBind(item.Value);

                    cal2presetphfrm.TopLevel = false;
                    cal2presetphfrm.Visible = false;
                    panelCalPreset.Controls.Add(cal2presetphfrm);
                    foreach (KeyValuePair<Control, CfgData> item in cal2presetphfrm.m_UI_DATA)
                        DataBind(item.Value);

                    cal1preseto2frm.TopLevel = false;
                    cal1preseto2frm.Visible = false;
                    panelCalPreset.Controls.Add(cal1preseto2frm);
                    foreach (KeyValuePair<Control, CfgData> item in cal1preseto2frm.m_UI_DATA)
                        DataBind(item.Value);

                    fixedintervalfrm.TopLevel = false;
                    fixedintervalfrm.Visible = false;
                    panelPeriodicMaint.Controls.Add(fixedintervalfrm);
                    foreach (KeyValuePair<Control, CfgData> item in fixedintervalfrm.m_UI_DATA)
                        DataBind(item.Value);

                    weeklyfrm.TopLevel = false;
                    weeklyfrm.Visible = false;
                    panelPeriodicMaint.Controls.Add(weeklyfrm);
                    foreach (KeyValuePair<Control, CfgData> item in weeklyfrm.m_UI_DATA)
                        DataBind(item.Value);

                    // IndexOf returns -1 when the page is absent, and that check keeps RemoveAt
                    // from throwing on a second pass after the page is already gone.
                    int ret = this.tabChannel.TabPages.IndexOf(this.tabPage3);
                    if (ret != -1)
                    {
                        this.tabChannel.TabPages.RemoveAt(ret);
                    }
                }


                // Form-level sections are bound last, after the embedded sub-forms are in place.
                BindUIData_AlarmClean();
                BindUIData_AnalogOutput();
                BindUIData_ChannelSetup();
                BindUIData_DigitalInputs();
                BindUIData_Display();
                BindUIData_ISMSetup();
                BindUIData_Paremeter();
                BindUIData_PIDControl();
                BindUIData_SensorAlarm();
                BindUIData_SetpointRelay();
                BindUIData_System();
                BindUIData_UserManagement();
                BindUIData_CalEdit();
                BindUIData_CustomKey();
                BindUIData_HARTmode();
                BindUIData_ECTransimitter();
            }

        }

        /// <summary>
        /// Uses culture-sensitive string ordering, so version strings must share the same width.
        /// For example, "V001" sets the flag false, while "V002" and "V010" set it true.
        /// </summary>
        public void ResetUIForSpecificTEVer(string strVer)
        {
            if (strVer.CompareTo("V002") < 0)
            {
                m_ECVerFlag = false;
            }
            else
            {
                m_ECVerFlag = true;
            }

        }

		/// <summary>
		/// Applies every priority level starting from zero.
		/// </summary>
		private static void UpdateUI(SortedList<uint, List<CfgData>> ui_data)
        {
            UpdateUI(ui_data, 0);
        }

        /// <summary>
        /// Walks priorities as integers from startPriority while they stay below the list's Count,
        /// calling SetUI on each entry at levels that exist. For keys {0,1,2} and startPriority 1,
        /// the entries at 1 and then 2 are set. Any exception ends the pass quietly, and the guard
        /// is cleared so later calls still run.
        /// </summary>
        private static void UpdateUI(SortedList<uint, List<CfgData>> ui_data, uint startPriority)
        {
            try
            {
                if (isUpdateUIOn == true)
                    return;
                isUpdateUIOn = true;
                // An empty list clears the guard and returns at once, before any loop runs.
                if (ui_data.Count <= 0)
                {
                    isUpdateUIOn = false;
                    return;
                }
                for (uint i = startPriority; i < ui_data.Count; ++i)
                {
                    if (ui_data.ContainsKey(i))
                        foreach (CfgData item in ui_data[i])
                            item.SetUI();
                }
                isUpdateUIOn = false;
            }
            catch (Exception)
            {
                isUpdateUIOn = false;
            }
        }

        /// <summary>
        /// Instance shortcut that applies this form's m_prioUI list, starting at the given
        /// priority.
        /// </summary>
        private void UpdateUI(uint startPriority)
        {
            UpdateUI(m_prioUI, startPriority);
        }

        /// <summary>
        /// Writes every bound control's value into the EEPROM image and then refreshes the
        /// checksums. The CRC step has to come after all SaveUI calls, because each write changes
        /// page contents that the stored checksums cover.
        /// </summary>
        private static void UpdateEeprom(Dictionary<Control, CfgData> ui_data)
        {
            if (isUpdateEepromOn == true)
                return;
            isUpdateEepromOn = true;
            // Zeroes 52 bytes (64 - 12) starting at offset 5888 (92 * 64) of the first buffer
            // before saving, so that area holds only what this pass writes into it.
            Array.Clear(CUpdateBuffer.GetInstance().EEPROMBuf[0], 92 * 64, 64 - 12);
            if (ui_data.Count <= 0)
            {
                isUpdateEepromOn = false;
                return;
            }
            foreach (KeyValuePair<Control, CfgData> item in ui_data)
            {
                item.Value.SaveUI();
            }
            UpdateCRC(BOARDINDEX.BOARDINDEX_MAIN);
            isUpdateEepromOn = false;
        }

        /// <summary>
        /// Copies the first EEPROM buffer to the file one byte at a time, starting from offset 0. A
        /// missing directory makes the method return without writing, while any other I/O exception
        /// reaches the caller.
        /// </summary>
        public void SaveFiles(string filepath)
        {
            FileStream fs = null;
            try
            {
                fs = new FileStream(filepath, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            }
            catch (DirectoryNotFoundException e)
            {
                fs = null;
            }
            if (fs == null)
                return;
            fs.Seek(0, SeekOrigin.Begin);
            for (int i = 0; i < CUpdateBuffer.GetInstance().EEPROMBufSize[0]; i++)
            {
                fs.WriteByte(m_UpdateBuffer.EEPROMBuf[0][i]);
            }
            fs.Close();
        }

        /// <summary>
        /// For each of the 64 pages, computes CRC-16/CCITT over all but the page's last two bytes
        /// and compares it with those two bytes read as a big-endian value. The loop stops at the
        /// first page whose stored value differs.
        /// </summary>
        private static void CheckCRC(BOARDINDEX boardIdx)
        {
            int nvmemPageSize = CUpdateBuffer.GetNvmemPageSize(boardIdx);
            for (int i = 0; i < 64; i++)
            {
                Byte[] pData = new Byte[nvmemPageSize - 2];
                Array.Clear(pData, 0, pData.Length);
                Array.Copy(CUpdateBuffer.GetInstance().EEPROMBuf[(int)boardIdx], i * nvmemPageSize, pData, 0, nvmemPageSize - 2);
                int CalResult = CUpdateBuffer.CRC_GetCRC16_CCITT(ref pData, (uint)(nvmemPageSize-2));

                if ((CUpdateBuffer.GetInstance().EEPROMBuf[(int)boardIdx][i * nvmemPageSize + nvmemPageSize - 2] << 8) +
                    CUpdateBuffer.GetInstance().EEPROMBuf[(int)boardIdx][i * nvmemPageSize + nvmemPageSize - 1] != CalResult)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// For each of the 64 pages, computes CRC-16/CCITT over the first pageSize - 2 bytes. It
        /// stores the high byte of the result in the second-to-last byte of the page and the low
        /// byte in the last. With a page size of 64, page 3's checksum lands at offsets 254 and
        /// 255.
        /// </summary>
        private static void UpdateCRC(BOARDINDEX boardIdx)
        {
            int nvmemPageSize = CUpdateBuffer.GetNvmemPageSize(boardIdx);
            Byte[] pData = new Byte[nvmemPageSize - 2];
            for (int i = 0; i < 64; i++)
            {
                Array.Clear(pData, 0, pData.Length);
                Array.Copy(CUpdateBuffer.GetInstance().EEPROMBuf[0], i * nvmemPageSize, pData, 0, nvmemPageSize - 2);
                UInt16 CalResult = CUpdateBuffer.CRC_GetCRC16_CCITT(ref pData, (uint)(nvmemPageSize - 2));
                Byte ResultH = (Byte)(CalResult >> 8);
                Byte ResultL = (Byte)(CalResult);
                CUpdateBuffer.GetInstance().EEPROMBuf[(int)boardIdx][i * nvmemPageSize + nvmemPageSize - 2] = ResultH;
                CUpdateBuffer.GetInstance().EEPROMBuf[(int)boardIdx][i * nvmemPageSize + nvmemPageSize - 1] = ResultL;
            }
        }

        /// <summary>
        /// Key filter for decimal fields. When the candidate text is rejected, it shows a message
        /// and marks the key handled, which keeps that character out of the box.
        /// </summary>
        private void TextBoxKeyPress(Object sender, KeyPressEventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            // Character 8 is backspace; returning without setting Handled lets the deletion go
            // through.
            if (8 == e.KeyChar)
            {
                return;
            }
            // The text with the new character must be the start of a number, so "-" and "-1" pass
            // on the way to "-12.5" and "5a" does not.
            else if (HandleDigital(ctrl.Text + e.KeyChar))
            {
                e.Handled = false;
                return;
            }
            MessageBox.Show(message_translation["Message20"], strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            e.Handled = true;
        }

        /// <summary>
        /// Key filter for integer fields that accepts only the digits 0 to 9 plus backspace, so a
        /// minus sign or decimal point is rejected with a message.
        /// </summary>
        private void TextBoxKeyPress_Integer(Object sender, KeyPressEventArgs e)
        {
            TextBox ctrl = (TextBox)sender;
            if (8 == e.KeyChar)
            {
                return;
            }
            else if (((e.KeyChar) >= '0') && ((e.KeyChar) <= '9'))
            {
                e.Handled = false;
                return;
            }
            MessageBox.Show(message_translation["Message11"], strInputErrorPDlgTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            e.Handled = true;
        }

        /// <summary>
        /// Maps the selected item text "M1" through "M8" to the matching E_MEAID value and returns
        /// M_NONE for any other text. An item must be selected, because CompareTo on a null string
        /// throws NullReferenceException.
        /// </summary>
        private E_MEAID GetComboBoxMeasID(ComboBox ctrl)
        {
            string meastype = (string)ctrl.SelectedItem;
            if (meastype.CompareTo("M1") == 0)
            {
                return E_MEAID.M_01;
            }
            else if (meastype.CompareTo("M2") == 0)
            {
                return E_MEAID.M_02;
            }
            else if (meastype.CompareTo("M3") == 0)
            {
                return E_MEAID.M_03;
            }
            else if (meastype.CompareTo("M4") == 0)
            {
                return E_MEAID.M_04;
            }
            else if (meastype.CompareTo("M5") == 0)
            {
                return E_MEAID.M_05;
            }
            else if (meastype.CompareTo("M6") == 0)
            {
                return E_MEAID.M_06;
            }
            else if (meastype.CompareTo("M7") == 0)
            {
                return E_MEAID.M_07;
            }
            else if (meastype.CompareTo("M8") == 0)
            {
                return E_MEAID.M_08;
            }
            return E_MEAID.M_NONE;

        }

        private void SetAoutForChannel()
        {
            HasChannel2();
        }
    }
}
