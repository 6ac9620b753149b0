/*
 * Maps a device EEPROM image as byte offsets, and gives lookup tables from part-number strings to
 * model types, from model types to their boards, and from board types to name strings. The layout
 * is 26 pages of 256 bytes, and each page ends with a two-byte CRC16 at page offset 254. Pages 2
 * to 15 each hold one 151-byte program, and pages 16 to 25 hold six log slots each, 30 bytes
 * apart. InitFSTable fills keyed tables from row arrays and builds id ranges per page.
 * GetNvmemDataRes then finds a row using the runtime enum type of its argument.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class Model
    {
        /// <summary>
        /// Each member is a byte offset into the EEPROM image, and several members share a value.
        /// For example, _EEPROM_ADDR and ADDR_PAGE_0_START are both 0, and CONF_PAGE_SIZE and
        /// ADDR_PAGE_1_START are both 256. ToString on such a value may give either name, so
        /// compare these members as numbers. A page starts at its number times 256, e.g. page 9
        /// starts at 9 × 256 = 2304.
        /// </summary>
        public enum EEPROM_CONTROLFIELD
        {
            // EEPROM
            _EEPROM_ADDR = 0,
            CONF_PAGE_SIZE = 256,

            // Page
            EEPROM_PAGE_LOGIC_SIZE = 256,
            /// <summary>
            /// Each program page puts its reserve area this many bytes after the page start, e.g.
            /// 512 + 151 = 663 for the service page. A program therefore fills offsets start
            /// through start + 150.
            /// </summary>
            PROGRAM_SIZE = 151,

            // Page 0 : model header
            ADDR_PAGE_0_START = 0,

            /// <summary>
            /// Header field widths follow from the gap to the next offset. The model type takes 2
            /// bytes (2–3), and so do the EC400 type and the calibration and configuration flags.
            /// The update flag and ADDR_CB_Addr take one byte each.
            /// </summary>
            ADDR_CB_MODEL_TYPE = 2,
            ADDR_EC400_SBU_MODEL_TYPE = 4,

            ADDR_CB_CAL_FLAG = 6,
            ADDR_CB_CONF_FLAG = 8,
            ADDR_CB_UPDATE_FLAG = 10,
            ADDR_CB_Addr = 11,

            /// <summary>
            /// The serial number gets 17 bytes (12–28). The part number and software version get 11
            /// bytes each, the hardware version 5, the watchdog flag and EEPROM version 4 each, and
            /// the production flag 1. The EC400 serial then gets 11 bytes and the EC400 part number
            /// 9.
            /// </summary>
            ADDR_CB_SN = 12,
            ADDR_CB_PN = 29,
            ADDR_CB_SW_VER = 40,
            ADDR_CB_HW_VER = 51,
            ADDR_WDT_IGNORE_FLAG = 56,
            ADDR_CB_EEPROM_VER = 60,
            ADDR_CB_PRODUCTION_FLAG = 64,
            ADDR_EC400_SN = 65,
            ADDR_EC400_PN = 76,

            /// <summary>
            /// The reserve runs from 85 up to the CRC, which is 169 bytes (85–253).
            /// </summary>
            ADDR_HEADER_RESERVE = 85,
            /// <summary>
            /// Every page keeps its CRC16 in its last two bytes, at page start + 254 and + 255; for
            /// page 0 that is 0 + 254.
            /// </summary>
            ADDR_HEARDER_CRC16 = 254,


            // Page 1 : model settings
            ADDR_PAGE_1_START = 256,

            /// <summary>
            /// The two wear counters take 2 bytes each, and the measurement and DCS fields take one
            /// byte each. The immersion park and maximum move time take 2 bytes each (267–268 and
            /// 269–270).
            /// </summary>
            ADDR_CB_MAX_WEARCOUNTER = 256,
            ADDR_CB_WEARCOUNTER = 258,
            ADDR_CB_MEAS_METHOD = 260,
            ADDR_CB_DCS_FLAG = 261,
            ADDR_CB_M_S_VOLT_INPUT = 262,
            ADDR_CB_DCS_VOLT_INPUT = 263,
            ADDR_CB_DCS_M_A_OUTPUT = 264,
            ADDR_CB_DCS_VOLT_OUTPUT = 265,

            ADDR_CB_IMMERSION_VALVEINDEX = 266,
            ADDR_CB_IMMERSION_PARK = 267,

            ADDR_CB_MAX_MOVETIME = 269,
            ADDR_CB_SEALING_WATER = 271,

            // VolumeA (primary)
            ADDR_CB_CONTROL_STAUS_1 = 272,
            /// <summary>
            /// These bytes follow the status byte at 272. Each of the three volume blocks (starting
            /// at 272, 294 and 316) is 22 bytes: four one-byte status and volume fields, a 9-byte
            /// medium, a one-byte monitor, and then a 4-byte setpoint and a 4-byte deviation.
            /// </summary>
            ADDR_CB_DISPLACEDVOLUME_1 = 273,
            ADDR_CB_RESIDUALVOLUME_1 = 274,
            ADDR_CB_REMAINVOLUME_1 = 275,

            /// <summary>
            /// The medium spans 9 bytes (276–284). Pumps 2 and 3 repeat these offsets shifted by 22
            /// and 44.
            /// </summary>
            ADDR_CB_PUMP1_MEDIUM = 276,

            ADDR_CB_PUMP1_MONITOR = 285,

            /// <summary>
            /// The setpoint and deviation take 4 bytes each, so this block ends at 293 and the
            /// secondary block begins at 294.
            /// </summary>
            ADDR_CB_PUMP1_SETPOINT = 286,
            ADDR_CB_PUMP1_DEVIATION = 290,

            // VolumeA (Secondary)
            ADDR_CB_CONTROL_STAUS_2 = 294,
            ADDR_CB_DISPLACEDVOLUME_2 = 295,
            ADDR_CB_RESIDUALVOLUME_2 = 296,
            ADDR_CB_REMAINVOLUME_2 = 297,

            ADDR_CB_PUMP2_MEDIUM = 298,

            ADDR_CB_PUMP2_MONITOR = 307,

            ADDR_CB_PUMP2_SETPOINT = 308,
            ADDR_CB_PUMP2_DEVIATION = 312,


            // VolumeB
            ADDR_CB_CONTROL_STAUS_3 = 316,
            ADDR_CB_DISPLACEDVOLUME_3 = 317,
            ADDR_CB_RESIDUALVOLUME_3 = 318,
            ADDR_CB_REMAINVOLUME_3 = 319,

            ADDR_CB_PUMP3_MEDIUM = 320,

            ADDR_CB_PUMP3_MONITOR = 329,

            ADDR_CB_PUMP3_SETPOINT = 330,
            ADDR_CB_PUMP3_DEVIATION = 334,

            // Aux media
            ADDR_CB_CONTROL_STAUS_4 = 338,

            /// <summary>
            /// The aux block has a status byte but no volume bytes. It is therefore 19 bytes long
            /// (338–356), and its medium starts right after the status byte.
            /// </summary>
            ADDR_CB_AUX_MEDIA_MEDIUM = 339,

            ADDR_CB_AUX_MEDIA_MONITOR = 348,

            ADDR_CB_AUX_MEDIA_SETPOINT = 349,
            ADDR_CB_AUX_MEDIA_DEVIATION = 353,



            /// <summary>
            /// The total wear counter takes 4 bytes (357–360), which is wider than the 2-byte
            /// counters at 256 and 258.
            /// </summary>
            ADDR_CB_TOTALWEARCOUNTER = 357,
            ADDR_CB_SENSOR_FLAG = 361,
            ADDR_CB_MANUAL_MODE = 362,


            // Page_1 [CRC]
            ADDR_PAGE_1_RESERVE = 363,
            /// <summary>
            /// The page 1 CRC is at 256 + 254, and the reserve before it spans 363–509, which is
            /// 147 bytes.
            /// </summary>
            ADDR_PAGE_1_CRC16 = 510,

            // Service Program Page
            ADDR_PAGE_2_START = 512,

            /// <summary>
            /// Pages 2 to 15 all share this shape: the program at the page start, the reserve at
            /// start + 151, and the CRC at start + 254.
            /// </summary>
            ADDR_PROGRAM_SERVICE = 512,

            // Page_2 [CRC]
            ADDR_PAGE_2_RESERVE = 663,
            ADDR_PAGE_2_CRC16 = 766,


            // Clean Program Page
            ADDR_PAGE_3_START = 768,

            ADDR_PROGRAM_CLEAN = 768,

            // Page_3 [CRC]
            ADDR_PAGE_3_RESERVE = 919,
            ADDR_PAGE_3_CRC16 = 1022,


            // Measure_Short Program Page
            ADDR_PAGE_4_START = 1024,

            ADDR_PROGRAM_MEAS_SHORT = 1024,

            // Page_4 [CRC]
            ADDR_PAGE_4_RESERVE = 1175,
            ADDR_PAGE_4_CRC16 = 1278,


            // Calibration Program Page
            ADDR_PAGE_5_START = 1280,

            ADDR_PROGRAM_CAL1 = 1280,

            // Page_5 [CRC]
            ADDR_PAGE_5_RESERVE = 1431,
            ADDR_PAGE_5_CRC16 = 1534,


            // Calibration with Short Time Program Page
            ADDR_PAGE_6_START = 1536,

            ADDR_PROGRAM_CAL1_SHORT = 1536,

            // Page_6 [CRC]
            ADDR_PAGE_6_RESERVE = 1687,
            ADDR_PAGE_6_CRC16 = 1790,


            // Calibration Program Page
            ADDR_PAGE_7_START = 1792,

            ADDR_PROGRAM_CAL2 = 1792,

            // Page_7 [CRC]
            ADDR_PAGE_7_RESERVE = 1943,
            ADDR_PAGE_7_CRC16 = 2046,


            // Calibration with Short Time Program Page
            ADDR_PAGE_8_START = 2048,

            ADDR_PROGRAM_CAL2_SHORT = 2048,

            // Page_8 [CRC]
            ADDR_PAGE_8_RESERVE = 2199,
            ADDR_PAGE_8_CRC16 = 2302,


            // Parking Program Page
            ADDR_PAGE_9_START = 2304,

            ADDR_PROGRAM_PARKING = 2304,

            // Page_9 [CRC]
            ADDR_PAGE_9_RESERVE = 2455,
            ADDR_PAGE_9_CRC16 = 2558,


            // User Program Page
            ADDR_PAGE_10_START = 2560,

            ADDR_PROGRAM_USER1 = 2560,

            // Page_10 [CRC]
            ADDR_PAGE_10_RESERVE = 2711,
            ADDR_PAGE_10_CRC16 = 2814,


            // User Program Page
            ADDR_PAGE_11_START = 2816,

            ADDR_PROGRAM_USER2 = 2816,

            // Page_11 [CRC]
            ADDR_PAGE_11_RESERVE = 2967,
            ADDR_PAGE_11_CRC16 = 3070,


            // Rinse Program Page
            ADDR_PAGE_12_START = 3072,

            ADDR_PROGRAM_RINSE = 3072,

            // Page_12 [CRC]
            ADDR_PAGE_12_RESERVE = 3223,
            ADDR_PAGE_12_CRC16 = 3326,


            // User Program Page
            ADDR_PAGE_13_START = 3328,

            ADDR_PROGRAM_USER3 = 3328,

            // Page_13 [CRC]
            ADDR_PAGE_13_RESERVE = 3479,
            ADDR_PAGE_13_CRC16 = 3582,


            // User Program Page
            ADDR_PAGE_14_START = 3584,

            ADDR_PROGRAM_USER4 = 3584,

            // Page_14 [CRC]
            ADDR_PAGE_14_RESERVE = 3735,
            ADDR_PAGE_14_CRC16 = 3838,


            // User Program Page
            ADDR_PAGE_15_START = 3840,

            ADDR_PROGRAM_USER5 = 3840,

            // Page_15 [CRC]
            ADDR_PAGE_15_RESERVE = 3991,
            ADDR_PAGE_15_CRC16 = 4094,


            // Log Page
            ADDR_PAGE_16_START = 4096,

            // Log [0] ~ [5]
            ADDR_PROGRAM_LOG0 = 4096,
            /// <summary>
            /// Slot k of a log page sits at page start + 30 × k, e.g. LOG1 = 4096 + 30. Log n lives
            /// on page 16 + n / 6 (integer division), so LOG13 is on page 18 at 4608 + 30 = 4638.
            /// </summary>
            ADDR_PROGRAM_LOG1 = 4126,
            ADDR_PROGRAM_LOG2 = 4156,
            ADDR_PROGRAM_LOG3 = 4186,
            ADDR_PROGRAM_LOG4 = 4216,
            ADDR_PROGRAM_LOG5 = 4246,

            /// <summary>
            /// The six slots end at start + 180, and the reserve begins there.
            /// </summary>
            ADDR_PAGE_16_RESERVE = 4276,
            ADDR_PAGE_16_CRC16 = 4350,


            // Log Page
            ADDR_PAGE_17_START = 4352,

            // Log [6] ~ [11]
            ADDR_PROGRAM_LOG6 = 4352,
            ADDR_PROGRAM_LOG7 = 4382,
            ADDR_PROGRAM_LOG8 = 4412,
            ADDR_PROGRAM_LOG9 = 4442,
            ADDR_PROGRAM_LOG10 = 4472,
            ADDR_PROGRAM_LOG11 = 4502,

            ADDR_PAGE_17_RESERVE = 4532,
            ADDR_PAGE_17_CRC16 = 4606,


            // Log Page
            ADDR_PAGE_18_START = 4608,

            // Log [12] ~ [17]
            ADDR_PROGRAM_LOG12 = 4608,
            ADDR_PROGRAM_LOG13 = 4638,
            ADDR_PROGRAM_LOG14 = 4668,
            ADDR_PROGRAM_LOG15 = 4698,
            ADDR_PROGRAM_LOG16 = 4728,
            ADDR_PROGRAM_LOG17 = 4758,

            ADDR_PAGE_18_RESERVE = 4788,
            ADDR_PAGE_18_CRC16 = 4862,


            // Log Page
            ADDR_PAGE_19_START = 4864,

            // Log [18] ~ [23]
            ADDR_PROGRAM_LOG18 = 4864,
            ADDR_PROGRAM_LOG19 = 4894,
            ADDR_PROGRAM_LOG20 = 4924,
            ADDR_PROGRAM_LOG21 = 4954,
            ADDR_PROGRAM_LOG22 = 4984,
            ADDR_PROGRAM_LOG23 = 5014,

            ADDR_PAGE_19_RESERVE = 5044,
            ADDR_PAGE_19_CRC16 = 5118,


            // Log Page
            ADDR_PAGE_20_START = 5120,

            // Log [24] ~ [29]
            ADDR_PROGRAM_LOG24 = 5120,
            ADDR_PROGRAM_LOG25 = 5150,
            ADDR_PROGRAM_LOG26 = 5180,
            ADDR_PROGRAM_LOG27 = 5210,
            ADDR_PROGRAM_LOG28 = 5240,
            ADDR_PROGRAM_LOG29 = 5270,

            ADDR_PAGE_20_RESERVE = 5300,
            ADDR_PAGE_20_CRC16 = 5374,


            // Log Page
            ADDR_PAGE_21_START = 5376,

            // Log [30] ~ [35]
            ADDR_PROGRAM_LOG30 = 5376,
            ADDR_PROGRAM_LOG31 = 5406,
            ADDR_PROGRAM_LOG32 = 5436,
            ADDR_PROGRAM_LOG33 = 5466,
            ADDR_PROGRAM_LOG34 = 5496,
            ADDR_PROGRAM_LOG35 = 5526,

            ADDR_PAGE_21_RESERVE = 5556,
            ADDR_PAGE_21_CRC16 = 5630,


            // Log Page
            ADDR_PAGE_22_START = 5632,

            // Log [36] ~ [41]
            ADDR_PROGRAM_LOG36 = 5632,
            ADDR_PROGRAM_LOG37 = 5662,
            ADDR_PROGRAM_LOG38 = 5692,
            ADDR_PROGRAM_LOG39 = 5722,
            ADDR_PROGRAM_LOG40 = 5752,
            ADDR_PROGRAM_LOG41 = 5782,

            ADDR_PAGE_22_RESERVE = 5812,
            ADDR_PAGE_22_CRC16 = 5886,


            // Log Page
            ADDR_PAGE_23_START = 5888,

            // Log [42] ~ [47]
            ADDR_PROGRAM_LOG42 = 5888,
            ADDR_PROGRAM_LOG43 = 5918,
            ADDR_PROGRAM_LOG44 = 5948,
            ADDR_PROGRAM_LOG45 = 5978,
            ADDR_PROGRAM_LOG46 = 6008,
            ADDR_PROGRAM_LOG47 = 6038,

            ADDR_PAGE_23_RESERVE = 6068,
            ADDR_PAGE_23_CRC16 = 6142,


            // Log Page
            ADDR_PAGE_24_START = 6144,

            // Log [48] ~ [53]
            ADDR_PROGRAM_LOG48 = 6144,
            ADDR_PROGRAM_LOG49 = 6174,
            ADDR_PROGRAM_LOG50 = 6204,
            ADDR_PROGRAM_LOG51 = 6234,
            ADDR_PROGRAM_LOG52 = 6264,
            ADDR_PROGRAM_LOG53 = 6294,

            ADDR_PAGE_24_RESERVE = 6324,
            ADDR_PAGE_24_CRC16 = 6398,


            // Log Page
            ADDR_PAGE_25_START = 6400,

            // Log [54] ~ [59]
            ADDR_PROGRAM_LOG54 = 6400,
            ADDR_PROGRAM_LOG55 = 6430,
            ADDR_PROGRAM_LOG56 = 6460,
            ADDR_PROGRAM_LOG57 = 6490,
            ADDR_PROGRAM_LOG58 = 6520,
            ADDR_PROGRAM_LOG59 = 6550,

            /// <summary>
            /// Only the last log page holds this one-byte field. It takes the offset where the
            /// other log pages start their reserve, so this page's reserve starts one byte later,
            /// at 6581.
            /// </summary>
            ADDR_LOG_CURRENTID = 6580,

            ADDR_PAGE_25_RESERVE = 6581,
            /// <summary>
            /// This is the last CRC, so the layout covers offsets 0–6655, which is 26 pages of 256
            /// bytes.
            /// </summary>
            ADDR_PAGE_25_CRC16 = 6654,
        }

        /// <summary>
        /// Keys are matched as exact, case-sensitive strings, so any extra spacing or formatting
        /// makes a lookup miss. On a miss the indexer throws KeyNotFoundException, while
        /// TryGetValue returns false. readonly fixes only the reference, so entries can still be
        /// added or removed.
        /// </summary>
        public static readonly Dictionary<string, MODELTYPE> g_ModelNo = new Dictionary<string, MODELTYPE>
        {
            {"30655902", MODELTYPE.MODELTYPE_MIN},
            {"30655904", MODELTYPE.M4002WG2_2H_T2_ISM},
            {"30655901", MODELTYPE.M4002WG2_2XH_T2},
            {"30655903", MODELTYPE.M4002WG2_2XH_T2_ISM},
            {"30655905", MODELTYPE.M4002WG2_2XH_T3},
            {"30655908", MODELTYPE.M4002WG2_2XH_T3_ISM},
            {"30900558", MODELTYPE.EC500_ST_NONEX},
        };

        /// <summary>
        /// Every model except EC500_ST_NONEX has a main board at BOARDINDEX_MAIN and a slave board
        /// at BOARDINDEX_SLAVE1. EC500_ST_NONEX has only the main board, so reading SLAVE1 for it
        /// with the indexer throws.
        /// </summary>
        public static readonly Dictionary<MODELTYPE, Dictionary<BOARDINDEX, BOARDTYPE>> g_ModelBoards = new Dictionary<MODELTYPE, Dictionary<BOARDINDEX, BOARDTYPE>>
        {
            {MODELTYPE.MODELTYPE_MIN,  new Dictionary<BOARDINDEX, BOARDTYPE>{ { BOARDINDEX.BOARDINDEX_MAIN, BOARDTYPE.BOARDTYPE_MAIN}, { BOARDINDEX.BOARDINDEX_SLAVE1, BOARDTYPE.BOARDTYPE_SLAVE } }},
            {MODELTYPE.M4002WG2_2H_T2_ISM, new Dictionary<BOARDINDEX, BOARDTYPE>{ { BOARDINDEX.BOARDINDEX_MAIN, BOARDTYPE.BOARDTYPE_MAIN}, {BOARDINDEX.BOARDINDEX_SLAVE1, BOARDTYPE.BOARDTYPE_SLAVE} }},
            {MODELTYPE.M4002WG2_2XH_T2, new Dictionary<BOARDINDEX, BOARDTYPE>	 { { BOARDINDEX.BOARDINDEX_MAIN, BOARDTYPE.BOARDTYPE_MAIN}, { BOARDINDEX.BOARDINDEX_SLAVE1, BOARDTYPE.BOARDTYPE_SLAVE } }},

            {MODELTYPE.M4002WG2_2XH_T2_ISM, new Dictionary<BOARDINDEX, BOARDTYPE>{ { BOARDINDEX.BOARDINDEX_MAIN, BOARDTYPE.BOARDTYPE_MAIN }, { BOARDINDEX.BOARDINDEX_SLAVE1, BOARDTYPE.BOARDTYPE_SLAVE } }},
            {MODELTYPE.M4002WG2_2XH_T3, new Dictionary<BOARDINDEX, BOARDTYPE>		 { { BOARDINDEX.BOARDINDEX_MAIN, BOARDTYPE.BOARDTYPE_MAIN }, { BOARDINDEX.BOARDINDEX_SLAVE1, BOARDTYPE.BOARDTYPE_SLAVE } }},

            {MODELTYPE.M4002WG2_2XH_T3_ISM, new Dictionary<BOARDINDEX, BOARDTYPE>{ { BOARDINDEX.BOARDINDEX_MAIN, BOARDTYPE.BOARDTYPE_MAIN }, { BOARDINDEX.BOARDINDEX_SLAVE1, BOARDTYPE.BOARDTYPE_SLAVE } }},
            {MODELTYPE.EC500_ST_NONEX, new Dictionary<BOARDINDEX, BOARDTYPE>	{ { BOARDINDEX.BOARDINDEX_MAIN, BOARDTYPE.BOARDTYPE_MAIN }} },
        };

        /// <summary>
        /// Maps each of the two board types to a name string. Looking up a board type that is not
        /// listed here with the indexer throws.
        /// </summary>
        public static readonly Dictionary<BOARDTYPE, string> g_BoardFileName_ = new Dictionary<BOARDTYPE, string>
        {
             {BOARDTYPE.BOARDTYPE_MAIN, "MAIN"},
             {BOARDTYPE.BOARDTYPE_SLAVE, "C300KK_SLAVE_EEPROM_Simulator"},
        };

        /// <summary>
        /// Chooses the table from the runtime type of the boxed enum. Any other type, or a main id
        /// without a table row (ID_FS_TDL_CHANNEL_NUM), returns null, and a null id throws when
        /// GetType is called.
        /// </summary>
        public S_NVMEM_DATA_RES GetNvmemDataRes(object id)
        {
            // Matching is by exact type. An int that holds a valid id value, or an id cast to
            // another enum, gets null even when a row exists for that value.
            Type t = id.GetType();

            if (typeof(E_NVMEM_M_FS_ID) == t)
            {
                S_NVMEM_DATA_RES res;
                // Only the main table is probed with TryGetValue, and that is what lets a missing
                // main id come back as null here.
                return NVMem_Main_FS_Table.TryGetValue((E_NVMEM_M_FS_ID)id, out res) ? res : null;
            }
            else if (typeof(E_NVMEM_S_FS_ID) == t)
            {
                // The slave and control tables are read with the indexer rather than TryGetValue.
                // For an id without a row, the table's indexer decides the outcome, not this
                // method's null return.
                return NVMem_Slave_FS_Table[(E_NVMEM_S_FS_ID)id];
            }
            else if (typeof(E_NVMEM_C_FS_ID) == t)
            {
                return NVMem_Control_FS_Table[(E_NVMEM_C_FS_ID)id];
            }

            return null;
        }

        public void InitFSTable()
        {
            // Each array row is keyed by its DataID, cast to the table's enum. GetNvmemDataRes
            // reads back the rows added here, so this method has to run before any lookup.
            foreach (var e in _NVMem_Main_FS_Table)
                NVMem_Main_FS_Table.Add((E_NVMEM_M_FS_ID)e.DataID, e);

            foreach (var e in _NVMem_Slave_FS_Table)
                NVMem_Slave_FS_Table.Add((E_NVMEM_S_FS_ID)e.DataID, e);

            foreach (var e in _NVMem_Control_FS_Table)
                NVMem_Control_FS_Table.Add((E_NVMEM_C_FS_ID)e.DataID, e);

            // Builds one id range per page from consecutive boundary ids. For example, with
            // _FSNumMain = {A, B, C}, page 0 gets (A, B) and page 1 gets (B, C). N boundaries thus
            // give N − 1 pages, and the last entry only closes the previous page.
            for (int i = 0; i < _FSNumMain.Length - 1; i++)
            {
                FSNumMain[(EEPROM_PAGE_NUM)i] = new KeyValuePair<E_NVMEM_M_FS_ID, E_NVMEM_M_FS_ID>(_FSNumMain[i], _FSNumMain[i + 1]);
            }
            // Builds the control-id ranges from consecutive _FSNumControl entries in the same way.
            for (int i = 0; i < _FSNumMain.Length - 1; i++)
            {
                FSNumControl[(EEPROM_PAGE_NUM)i] = new KeyValuePair<E_NVMEM_C_FS_ID, E_NVMEM_C_FS_ID>(_FSNumControl[i], _FSNumControl[i + 1]);
            }
        }

        public static void CheckEeprom()
        {
        }

        private static Model m_Instance = null;

        /// <summary>
        /// These are static readonly rather than const, so other assemblies read the value at run
        /// time instead of copying it in when they compile.
        /// </summary>
        public static readonly byte CHECKRANGE_NOT_NEED = 0;

        public static readonly byte CHECKRANGE_NEED = 1;

        public static readonly byte CHECKSTR_NEED = 2;

        /// <summary>
        /// Log slot addresses in EEPROM_CONTROLFIELD are 30 bytes apart, three more than this
        /// value.
        /// </summary>
        public static readonly int DATALOG_LEN = 27;

        /// <summary>
        /// ucFlowLen is a byte (0–255), and nothing in this class ties it to the 30 slots of Step.
        /// </summary>
        public class S_EC_COMM_PROGRAMFLOW
        {
            public byte ucFlowLen;
            /// <summary>
            /// A new 30-slot array is created with each object, and its slots hold the element
            /// type's default value until they are filled.
            /// </summary>
            public S_EC_PROGRAMFLOW_STEP[] Step = new S_EC_PROGRAMFLOW_STEP[30];
        }
    }
}
