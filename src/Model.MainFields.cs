/*
 * Maps the device's nonvolatile memory as byte addresses, held in one enum nested in the Model
 * class, where each member names the byte where a stored field begins. The space is split into
 * 256-byte pages, and page n starts at n × 256. Each page lists its fields in rising address
 * order, then a reserve block, then a CRC16 slot at offset 0xFE. The enum records only start
 * offsets. A field's length follows only from the gap to the next address, so moving one address
 * resizes the field before it.
 */
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2 
{
    public partial class Model
    {

        #region Atmel 45DB642 Flash Para

        /// <summary>
        /// Several names share one value. _EEPROM_ADDR and ADDR_PAGE_0_START are both 0, and
        /// CONF_PAGE_SIZE, EEPROM_PAGE_LOGIC_SIZE, ADDR_PAGE_1_START and
        /// ADDR_AIN_CAL_DATA_SLOPE_FACTORY are all 0x0100 (256). C# permits this, but turning a
        /// value back into a name with ToString or Enum.GetName may return any of the matching
        /// names, so compare and compute with the integer values rather than the names.
        /// </summary>
        public enum EEPROM_MAINFIELD
        {
            /// <summary>
            /// Equal to ADDR_PAGE_0_START, so it names the first byte of the mapped space.
            /// </summary>
            _EEPROM_ADDR = 0,
            /// <summary>
            /// Both sizes are 256 bytes, the stride between page starts: page 10 begins at 10 × 256
            /// = 2560 = 0x0A00. Because these are enum members and not constants, arithmetic on
            /// them needs a cast to int.
            /// </summary>
            CONF_PAGE_SIZE = 256,
            EEPROM_PAGE_LOGIC_SIZE = 256,

            /// <summary>
            /// Header page. For example, ADDR_TRANSMITTER_SN at 0x002B and the next field at 0x003C
            /// leave 17 bytes for the serial. ADDR_MAINBOARD_SN gets 0x005A − 0x0046 = 20 bytes.
            /// </summary>
            ADDR_PAGE_0_START = 0x0000,
            ADDR_CAL_DATA_DEFAULT_FLAG = 0x0002,
            ADDR_CONF_DATA_DEFAULT_FLAG = 0x0006,
            ADDR_USB_MAIN_UPDATEFLAG = 0x000A,
            ADDR_USB_SLAVE_S1_UPDATEFLAG = 0x000D,
            ADDR_USB_SLAVE_S2_UPDATEFLAG = 0x0010,
            ADDR_USB_SLAVE_S3_UPDATEFLAG = 0x0013,
            ADDR_USB_SLAVE_HART_UPDATEFLAG = 0x001C,
            ADDR_TRANSMITTER_SN = 0x002B,
            ADDR_TRANSMITTER_PN = 0x003C,
            ADDR_MAINBOARD_SN = 0x0046,
            ADDR_MAINBOARD_PN = 0x005A,
            ADDR_TRANSMITTER_HART_SHORT_ADDRESS = 0x0065,
            ADDR_MIANBORAD_SW_VERSION = 0x006A,
            ADDR_MIANBORAD_HW_VERSION = 0x0076,
            ADDR_SLAVEBOARD1_SN = 0x0082,
            ADDR_SLAVEBOARD1_PN = 0x0093,
            ADDR_EEPROM_VER = 0x009E,
            ADDR_MAINBOARD_PRODUCTION_FLAG = 0x00A2,
            ADDR_CAL_DEFAULT_FLAG = 0x00A4,
            ADDR_HART_DEVICEID = 0x00A6,
            ADDR_WATCHDOG_IGNORE_FLAG = 0x00A9,
            /// <summary>
            /// The reserve fills the gap from 0x00AD up to the CRC slot, 0xFE − 0xAD = 81 bytes.
            /// New header fields have to fit inside it so the checksum keeps its fixed offset.
            /// </summary>
            ADDR_HEADER_RESERVE = 0x00AD,
            /// <summary>
            /// Every page in this enum puts its CRC16 at offset 0xFE. That is the last two bytes of
            /// the 256-byte page (0xFE and 0xFF), exactly the room a 16-bit checksum takes.
            /// </summary>
            ADDR_HEARDER_CRC16 = 0x00FE,

            //Page1
            ADDR_PAGE_1_START = 0x0100,
            /// <summary>
            /// The factory and actual analog-input calibration sets share one four-field shape at
            /// 4-byte steps. The actual set is the factory set shifted by 0x10, for example slope
            /// 0x0100 → 0x0110.
            /// </summary>
            ADDR_AIN_CAL_DATA_SLOPE_FACTORY = 0x0100,
            ADDR_AIN_CAL_DATA_OFFSET_FACTORY = 0x0104,
            ADDR_AIN_CAL_POINT1_FACTORY = 0x0108,
            ADDR_AIN_CAL_POINT2_FACTORY = 0x010C,
            ADDR_AIN_CAL_DATA_SLOPE_ACTUAL = 0x0110,
            ADDR_AIN_CAL_DATA_OFFSET_ACTUAL = 0x0114,
            ADDR_AIN_CAL_POINT1_ACTUAL = 0x0118,
            ADDR_AIN_CAL_POINT2_ACTUAL = 0x011C,
            /// <summary>
            /// The reserve runs from 0x0120 to 0x01FE, 222 bytes.
            /// </summary>
            ADDR_PAGE_1_RESERVE = 0x0120,
            ADDR_PAGE_1_CRC16 = 0x01FE,

            //Page2
            ADDR_PAGE_2_START = 0x0200,
            /// <summary>
            /// Two output channels each hold slope, offset and two points at 4-byte steps. CH2 sits
            /// 0x10 after CH1, and the actual block sits 0x20 after the factory block. For example,
            /// CH2 offset actual = 0x0214 + 0x20 = 0x0234.
            /// </summary>
            ADDR_AOUT_CAL_DATA_CH1_SLOPE_FACTORY = 0x0200,
            ADDR_AOUT_CAL_DATA_CH1_OFFSET_FACTORY = 0x0204,
            ADDR_AOUT_CAL_DATA_CH1_POINT1_FACTORY = 0x0208,
            ADDR_AOUT_CAL_DATA_CH1_POINT2_FACTORY = 0x020C,
            ADDR_AOUT_CAL_DATA_CH2_SLOPE_FACTORY = 0x0210,
            ADDR_AOUT_CAL_DATA_CH2_OFFSET_FACTORY = 0x0214,
            ADDR_AOUT_CAL_DATA_CH2_POINT1_FACTORY = 0x0218,
            ADDR_AOUT_CAL_DATA_CH2_POINT2_FACTORY = 0x021C,
            ADDR_AOUT_CAL_DATA_CH1_SLOPE_ACTUAL = 0x0220,
            ADDR_AOUT_CAL_DATA_CH1_OFFSET_ACTUAL = 0x0224,
            ADDR_AOUT_CAL_DATA_CH1_POINT1_ACTUAL = 0x0228,
            ADDR_AOUT_CAL_DATA_CH1_POINT2_ACTUAL = 0x022C,
            ADDR_AOUT_CAL_DATA_CH2_SLOPE_ACTUAL = 0x0230,
            ADDR_AOUT_CAL_DATA_CH2_OFFSET_ACTUAL = 0x0234,
            ADDR_AOUT_CAL_DATA_CH2_POINT1_ACTUAL = 0x0238,
            ADDR_AOUT_CAL_DATA_CH2_POINT2_ACTUAL = 0x023C,
            ADDR_PAGE_2_RESERVE = 0x0240,
            ADDR_PAGE_2_CRC16 = 0x02FE,

            //Page3
            ADDR_PAGE_3_START = 0x0300,
            /// <summary>
            /// The favourites field spans 0x0300 to 0x0334, 52 bytes, before the reserve.
            /// </summary>
            ADDR_FAV_MENUID = 0x0300,
            ADDR_PAGE_3_RESERVE = 0x0334,
            ADDR_PAGE_3_CRC16 = 0x03FE,

            //Page4
            ADDR_PAGE_4_START = 0x0400,
            /// <summary>
            /// User id and password get 9 bytes each (0x0400 → 0x0409 → 0x0412). The access block
            /// takes the 202 bytes up to 0x04DC.
            /// </summary>
            ADDR_USER_ID = 0x0400,
            ADDR_USER_PW = 0x0409,
            ADDR_USER_ACCESS = 0x0412,
            ADDR_PAGE_4_RESERVE = 0x04DC,
            ADDR_PAGE_4_CRC16 = 0x04FE,

            //Page5
            ADDR_PAGE_5_START = 0x0500,
            /// <summary>
            /// The description takes 8 bytes, sensor 2 and the auto flag 1. Then five fields follow
            /// at 8-byte steps from 0x050B to 0x0533. The channel attribute is the single byte just
            /// before the reserve at 0x0534.
            /// </summary>
            ADDR_CHAN_DESC = 0x0500,
            ADDR_CHAN_SENSOR = 0x0508,
            ADDR_CHAN_SENSOR_AUTO_FLAG = 0x050A,
            ADDR_MEAS_CUSTOMFILTER_POINT = 0x050B,
            ADDR_MEAS_UNIT_RANGE = 0x0513,
            ADDR_MEAS_UNIT_RANGE_FACTOR = 0x051B,
            ADDR_MEAS_RESOLUTION = 0x0523,
            ADDR_MEAS_FILTER = 0x052B,
            ADDR_CHANNEL_ATTRIBUTE = 0x0533,
            ADDR_PAGE_5_RESERVE = 0x0534,
            ADDR_PAGE_5_CRC16 = 0x05FE,

            //Page6
            ADDR_PAGE_6_START = 0x0600,
            /// <summary>
            /// This page mixes pH, CO2 and optical O2 settings with widths of 1, 2 and 4 bytes. For
            /// example, ADDR_O2OPT_CAL_PRESS runs 0x0634 → 0x0638 (4 bytes) and its unit takes one
            /// byte.
            /// </summary>
            ADDR_PH_BUFFER_TABLE = 0x0600,
            ADDR_PH_STABILITY = 0x0602,
            ADDR_PH_IP = 0x0604,
            ADDR_PH_STC = 0x060C,
            ADDR_PH_STC_TEMP = 0x0614,
            ADDR_CO2HI_STABILITY = 0x061C,
            ADDR_CO2HI_SOLUB_OPTION = 0x061D,
            ADDR_CO2HI_SOLUB_VALUE = 0x061E,
            ADDR_CO2HI_TIME_FACTOR = 0x0622,
            ADDR_CO2HI_ACT_INIT_VAL = 0x0626,
            ADDR_CO2HI_CIP_COUNTER_MAX = 0x0628,
            ADDR_CO2HI_SIP_COUNTER_MAX = 0x062A,
            ADDR_CO2HI_CIP_TEMP = 0x062C,
            ADDR_CO2HI_SIP_TEMP = 0x0630,
            ADDR_O2OPT_CAL_PRESS = 0x0634,
            ADDR_O2OPT_CAL_PRESS_UNIT = 0x0638,
            ADDR_O2OPT_PROC_PRESS = 0x0639,
            ADDR_O2OPT_PROC_PRESS_UNIT = 0x063D,
            ADDR_O2OPT_SALINTIY = 0x063E,
            ADDR_O2OPT_CAL_HUMIDITY = 0x0642,
            ADDR_O2OPT_PROC_CAL_PRES_FLAG = 0x0646,
            ADDR_O2OPT_PROC_PRESS_SEL = 0x0647,
            ADDR_O2OPT_PROC_PRESS_4MA = 0x0648,
            ADDR_O2OPT_PROC_PRESS_4MA_UNIT = 0x064C,
            ADDR_O2OPT_PROC_PRESS_20MA = 0x064D,
            ADDR_O2OPT_PROC_PRESS_20MA_UNIT = 0x0651,
            ADDR_O2OPT_STABILITY = 0x0652,
            ADDR_O2OPT_LEDMODE = 0x0653,
            ADDR_O2OPT_TOFF = 0x0654,
            ADDR_O2OPT_SAMPLERATE = 0x0658,
            ADDR_O2OPT_PROCCALMODE = 0x0659,
            ADDR_OPTO2_CIP_COUNTER_MAX = 0x065A,
            ADDR_OPTO2_SIP_COUNTER_MAX = 0x065C,
            ADDR_OPTO2_CIP_TEMP = 0x065E,
            ADDR_OPTO2_SIP_TEMP = 0x0662,
            ADDR_OPTO2_AUTOCLAVE_COUNTER_MAX = 0x0666,
            ADDR_OPTO2_ACT_INIT_VAL = 0x0668,
            /// <summary>
            /// Placed after the optical O2 fields, not with the other pH entries. Its 2 bytes end
            /// exactly where the reserve starts at 0x066C.
            /// </summary>
            ADDR_PH_STABILITY_ORP = 0x066A,
            ADDR_PAGE_6_RESERVE = 0x066C,
            ADDR_PAGE_6_CRC16 = 0x06FE,

            //Page7
            ADDR_PAGE_7_START = 0x0700,
            ADDR_PH_CIP_MAX_VALUE = 0x0700,
            ADDR_PH_CIP_TEMP = 0x0702,
            ADDR_PH_SIP_MAX_VALUE = 0x0706,
            ADDR_PH_SIP_TEMP = 0x0708,
            ADDR_PH_AUTOCLAVE_MAX_VALUE = 0x070C,
            ADDR_PH_TTM_INITIAL_VALUE = 0x070E,
            ADDR_PH_ACT_INITIAL_VALUE = 0x0712,
            ADDR_PH_DLI_STRESS_ADJ = 0x0716,
            /// <summary>
            /// The unit name takes 7 bytes (0x0718 → 0x071F), followed by two one-byte point
            /// counts.
            /// </summary>
            ADDR_CONC_UNITNAME = 0x0718,
            ADDR_CONC_TEMPPOINTNUM = 0x071F,
            ADDR_CONC_CONCPOINTNUM = 0x0720,
            /// <summary>
            /// The grid block spans 0x0721 to 0x07AD, 140 bytes, the largest field on this page.
            /// Resizing it shifts everything behind it up to the reserve.
            /// </summary>
            ADDR_CONC_GRIDVALUE = 0x0721,
            ADDR_PH_LEARNING_DLI = 0x07AD,
            ADDR_PH_CIP_DURATION_TIME = 0x07AE,
            ADDR_PH_SIP_DURATION_TIME = 0x07B0,
            ADDR_PAGE_7_RESERVE = 0x07B2,
            ADDR_PAGE_7_CRC16 = 0x07FE,

            //Page8
            ADDR_PAGE_8_START = 0x0800,
            ADDR_TEMPCFG_SOURCE = 0x0800,
            ADDR_TEMPCFG_TEMPVAL = 0x0801,
            /// <summary>
            /// The pH record starts with the same user id, slope, offset, points, date and time as
            /// the other analog records. It then adds four 4-byte fields (mV offset, mV point, RG,
            /// RR), so it spans 0x0805 to 0x0832, 45 bytes.
            /// </summary>
            ADDR_ANALOG_PH_CAL_USER_ID = 0x0805,
            ADDR_ANALOG_PH_SLOPE = 0x080E,
            ADDR_ANALOG_PH_OFFSET = 0x0812,
            ADDR_ANALOG_PH_CAL_POINT1 = 0x0816,
            ADDR_ANALOG_PH_CAL_POINT2 = 0x081A,
            ADDR_ANALOG_PH_CAL_DATE = 0x081E,
            ADDR_ANALOG_PH_CAL_TIME = 0x0820,
            ADDR_ANALOG_PH_MV_CAL_OFFSET = 0x0822,
            ADDR_ANALOG_PH_MV_CAL_POINT = 0x0826,
            ADDR_ANALOG_PH_RG = 0x082A,
            ADDR_ANALOG_PH_RR = 0x082E,
            /// <summary>
            /// From CO2 onward, each analog calibration record has one 29-byte layout: a 9-byte
            /// user id, 4-byte slope, offset and two points, then a 2-byte date and a 2-byte time.
            /// NTC22K therefore starts at 0x0832 + 29 = 0x084F, PT1000 at 0x086C, and so on through
            /// COND4.
            /// </summary>
            ADDR_ANALOG_CO2_CAL_USER_ID = 0x0832,
            ADDR_ANALOG_CO2_SLOPE = 0x083B,
            ADDR_ANALOG_CO2_OFFSET = 0x083F,
            ADDR_ANALOG_CO2_CAL_POINT1 = 0x0843,
            ADDR_ANALOG_CO2_CAL_POINT2 = 0x0847,
            ADDR_ANALOG_CO2_CAL_DATE = 0x084B,
            ADDR_ANALOG_CO2_CAL_TIME = 0x084D,
            ADDR_ANALOG_TEMP_NTC22K_CAL_USER_ID = 0x084F,
            ADDR_ANALOG_TEMP_NTC22K_SLOPE = 0x0858,
            ADDR_ANALOG_TEMP_NTC22K_OFFSET = 0x085C,
            ADDR_ANALOG_TEMP_NTC22K_CAL_POINT1 = 0x0860,
            ADDR_ANALOG_TEMP_NTC22K_CAL_POINT2 = 0x0864,
            ADDR_ANALOG_TEMP_NTC22K_CAL_DATE = 0x0868,
            ADDR_ANALOG_TEMP_NTC22K_CAL_TIME = 0x086A,
            ADDR_ANALOG_TEMP_PT1000_CAL_USER_ID = 0x086C,
            ADDR_ANALOG_TEMP_PT1000_SLOPE = 0x0875,
            ADDR_ANALOG_TEMP_PT1000_OFFSET = 0x0879,
            ADDR_ANALOG_TEMP_PT1000_CAL_POINT1 = 0x087D,
            ADDR_ANALOG_TEMP_PT1000_CAL_POINT2 = 0x0881,
            ADDR_ANALOG_TEMP_PT1000_CAL_DATE = 0x0885,
            ADDR_ANALOG_TEMP_PT1000_CAL_TIME = 0x0887,
            ADDR_ANALOG_COND2_CAL_USER_ID = 0x0889,
            ADDR_ANALOG_COND2_SLOPE = 0x0892,
            ADDR_ANALOG_COND2_OFFSET = 0x0896,
            ADDR_ANALOG_COND2_CAL_POINT1 = 0x089A,
            ADDR_ANALOG_COND2_CAL_POINT2 = 0x089E,
            ADDR_ANALOG_COND2_CAL_DATE = 0x08A2,
            ADDR_ANALOG_COND2_CAL_TIME = 0x08A4,
            ADDR_ANALOG_COND4_CAL_USER_ID = 0x08A6,
            ADDR_ANALOG_COND4_SLOPE = 0x08AF,
            ADDR_ANALOG_COND4_OFFSET = 0x08B3,
            ADDR_ANALOG_COND4_CAL_POINT1 = 0x08B7,
            ADDR_ANALOG_COND4_CAL_POINT2 = 0x08BB,
            ADDR_ANALOG_COND4_CAL_DATE = 0x08BF,
            ADDR_ANALOG_COND4_CAL_TIME = 0x08C1,
            /// <summary>
            /// Four one-byte unit selectors close the used area. The reserve begins right after
            /// them, at 0x08C7.
            /// </summary>
            ADDR_ANALOG_PH_EDIT_SLOPE_UNIT = 0x08C3,
            ADDR_ANALOG_PH_EDIT_OFFSET_UNIT = 0x08C4,
            ADDR_ANALOG_CO2_EDIT_SLOPE_UNIT = 0x08C5,
            ADDR_ANALOG_CO2_EDIT_OFFSET_UNIT = 0x08C6,
            ADDR_PAGE_8_RESERVE = 0x08C7,
            ADDR_PAGE_8_CRC16 = 0x08FE,

            //Page 9
            ADDR_PAGE_9_START = 0x0900,
            /// <summary>
            /// The relay field is 1 byte and the event on/off field 7 bytes (0x0901 → 0x0908). The
            /// ISM event block takes 240 bytes (0x0909 → 0x09F9), leaving only 5 reserve bytes
            /// before the CRC.
            /// </summary>
            ADDR_ALARM_RELAY = 0x0900,
            ADDR_ALARM_EVENT_ONOFF = 0x0901,
            ADDR_ISM_ALARM_RELAY = 0x0908,
            ADDR_ISM_ALARM_EVENT_ONOFF = 0x0909,
            ADDR_PAGE_9_RESERVE = 0x09F9,
            ADDR_PAGE_9_CRC16 = 0x09FE,

            //Page 10
            ADDR_PAGE_10_START = 0x0A00,
            /// <summary>
            /// The compensation field takes 8 bytes. Each linear coefficient table takes 32 bytes
            /// (0x0A08 → 0x0A28 → 0x0A48).
            /// </summary>
            ADDR_COND_COMP = 0x0A00,
            ADDR_COND_LINEAR_20_COEF = 0x0A08,
            ADDR_COND_LINEAR_25_COEF = 0x0A28,
            ADDR_COND_STABILITY = 0x0A48,
            ADDR_CO2_BUFFER_TABLE = 0x0A4C,
            ADDR_CO2_DRIFT_CONTROL = 0x0A4E,
            ADDR_CO2_TOTAL_PRESSURE = 0x0A50,
            ADDR_CO2_TOTAL_PRESSUREUNIT = 0x0A58,
            ADDR_CO2_SALINITY = 0x0A5A,
            ADDR_CO2_HNO3 = 0x0A5E,
            ADDR_COND_1W_CIP_MAX_VALUE = 0x0A62,
            ADDR_COND_1W_CIP_TEMP = 0x0A64,
            ADDR_COND_1W_SIP_MAX_VALUE = 0x0A68,
            ADDR_COND_1W_SIP_TEMP = 0x0A6A,
            ADDR_COND_1W_CIP_DURATION_TIME = 0x0A6E,
            ADDR_COND_1W_SIP_DURATION_TIME = 0x0A70,
            ADDR_PAGE_10_RESERVE = 0x0A72,
            ADDR_PAGE_10_CRC16 = 0x0AFE,

            //Page11
            ADDR_PAGE_11_START = 0x0B00,
            /// <summary>
            /// The relay delay spans 8 bytes (0x0B0B → 0x0B13) and the tag 13 bytes (0x0B19 →
            /// 0x0B26). Most system settings after the tag are single bytes.
            /// </summary>
            ADDR_CLEAN_RELAY = 0x0B00,
            ADDR_CLEAN_INT_TIME = 0x0B01,
            ADDR_CLEAN_TIME = 0x0B05,
            ADDR_RELAY_STATUS = 0x0B09,
            ADDR_RELAY_DELAY = 0x0B0B,
            ADDR_RELAY_HOLD_MODE = 0x0B13,
            ADDR_CLEAN_CHAN_ASSIGN = 0x0B15,
            ADDR_HART_MODE_STATE = 0x0B16,
            ADDR_CLEAN_HOLD_TIME = 0x0B17,
            ADDR_TAG = 0x0B19,
            ADDR_BACKLIGHT = 0x0B26,
            ADDR_BACKLIGHT_TIME = 0x0B27,
            ADDR_BACKLIGHT_MAX = 0x0B2B,
            ADDR_BACKLIGHT_DIM = 0x0B2F,
            ADDR_SYSTEM_LANGUAGE = 0x0B33,
            ADDR_PROTECTION = 0x0B34,
            ADDR_SUMMERMONTH = 0x0B35,
            ADDR_SUMMERDAY = 0x0B36,
            ADDR_WINTERMONTH = 0x0B37,
            ADDR_WINTERDAY = 0x0B38,
            ADDR_TIMESHIFT = 0x0B39,
            ADDR_SIUNITMODE = 0x0B3A,
            ADDR_DIGITAL_INPUT_STATUS = 0x0B3B,
            ADDR_CHANNEL_HOLD_DIN = 0x0B3D,
            ADDR_CHANNEL_LEDCTRL_DIN = 0x0B3E,
            ADDR_PAGE_11_RESERVE = 0x0B3F,
            ADDR_PAGE_11_CRC16 = 0x0BFE,

            //Page12
            ADDR_PAGE_12_START = 0x0C00,
            /// <summary>
            /// These records have the same shape as page 8 but wider: an 18-byte user id, 8-byte
            /// slope, offset and points, and 4-byte date and time, giving 58 bytes per sensor.
            /// O2LOW starts at 0x0C00 + 58 = 0x0C3A, and O3 ends at 0x0CE8 where the reserve
            /// begins.
            /// </summary>
            ADDR_ANALOG_O2HI_CAL_USER_ID = 0x0C00,
            ADDR_ANALOG_O2HI_SLOPE = 0x0C12,
            ADDR_ANALOG_O2HI_OFFSET = 0x0C1A,
            ADDR_ANALOG_O2HI_CAL_POINT1 = 0x0C22,
            ADDR_ANALOG_O2HI_CAL_POINT2 = 0x0C2A,
            ADDR_ANALOG_O2HI_CAL_DATE = 0x0C32,
            ADDR_ANALOG_O2HI_CAL_TIME = 0x0C36,
            ADDR_ANALOG_O2LOW_CAL_USER_ID = 0x0C3A,
            ADDR_ANALOG_O2LOW_SLOPE = 0x0C4C,
            ADDR_ANALOG_O2LOW_OFFSET = 0x0C54,
            ADDR_ANALOG_O2LOW_CAL_POINT1 = 0x0C5C,
            ADDR_ANALOG_O2LOW_CAL_POINT2 = 0x0C64,
            ADDR_ANALOG_O2LOW_CAL_DATE = 0x0C6C,
            ADDR_ANALOG_O2LOW_CAL_TIME = 0x0C70,
            ADDR_ANALOG_O2TRACE_CAL_USER_ID = 0x0C74,
            ADDR_ANALOG_O2TRACE_SLOPE = 0x0C86,
            ADDR_ANALOG_O2TRACE_OFFSET = 0x0C8E,
            ADDR_ANALOG_O2TRACE_CAL_POINT1 = 0x0C96,
            ADDR_ANALOG_O2TRACE_CAL_POINT2 = 0x0C9E,
            ADDR_ANALOG_O2TRACE_CAL_DATE = 0x0CA6,
            ADDR_ANALOG_O2TRACE_CAL_TIME = 0x0CAA,
            ADDR_ANALOG_O3_CAL_USER_ID = 0x0CAE,
            ADDR_ANALOG_O3_SLOPE = 0x0CC0,
            ADDR_ANALOG_O3_OFFSET = 0x0CC8,
            ADDR_ANALOG_O3_CAL_POINT1 = 0x0CD0,
            ADDR_ANALOG_O3_CAL_POINT2 = 0x0CD8,
            ADDR_ANALOG_O3_CAL_DATE = 0x0CE0,
            ADDR_ANALOG_O3_CAL_TIME = 0x0CE4,
            ADDR_PAGE_12_RESERVE = 0x0CE8,
            ADDR_PAGE_12_CRC16 = 0x0CFE,

            //Page13
            ADDR_PAGE_13_START = 0x0D00,
            /// <summary>
            /// Pressures, salinity and humidity here are 8 bytes with 2-byte units. The optical O2
            /// block on page 6 uses 4 bytes with 1-byte units, so sizes from one block cannot be
            /// reused for the other.
            /// </summary>
            ADDR_O2_CAL_PRESS = 0x0D00,
            ADDR_O2_CAL_PRESS_UNIT = 0x0D08,
            ADDR_O2_PROC_PRESS = 0x0D0A,
            ADDR_O2_PROC_PRESS_UNIT = 0x0D12,
            ADDR_O2_SALINTIY = 0x0D14,
            ADDR_O2_CAL_HUMIDITY = 0x0D1C,
            ADDR_O2_PROC_CAL_PRES_FLAG = 0x0D24,
            ADDR_O2_PROC_PRESS_SEL = 0x0D26,
            ADDR_O2_PROC_PRESS_4MA = 0x0D28,
            ADDR_O2_PROC_PRESS_4MA_UNIT = 0x0D30,
            ADDR_O2_PROC_PRESS_20MA = 0x0D32,
            ADDR_O2_PROC_PRESS_20MA_UNIT = 0x0D3A,
            ADDR_O2_STABILITY = 0x0D3C,
            ADDR_O2_UPOLMEAS = 0x0D3E,
            ADDR_O2_UPOLCAL = 0x0D46,
            ADDR_O2_CIP_MAX_VALUE = 0x0D4E,
            ADDR_O2_CIP_TEMP = 0x0D50,
            ADDR_O2_SIP_MAX_VALUE = 0x0D54,
            ADDR_O2_SIP_TEMP = 0x0D56,
            ADDR_O2_AUTOCLAVE_MAX_VALUE = 0x0D5A,
            ADDR_O2_TTM_INITIAL_VALUE = 0x0D5C,
            ADDR_O2_ACT_INITIAL_VALUE = 0x0D60,
            ADDR_O3_SAN_MAX_VALUE = 0x0D64,
            ADDR_O3_TTM_INITIAL_VALUE = 0x0D66,
            ADDR_O3_ACT_INITIAL_VALUE = 0x0D6A,
            ADDR_O3_STABILITY = 0x0D6E,
            ADDR_O3_UPOLMEAS = 0x0D70,
            ADDR_O3_UPOLCAL = 0x0D78,
            ADDR_O3_CONCMAX = 0x0D80,
            ADDR_O3_CONCMIN = 0x0D82,
            ADDR_O3_CYCLETIME = 0x0D84,
            ADDR_O2_CIP_DURATION_TIME = 0x0D86,
            ADDR_O2_SIP_DURATION_TIME = 0x0D88,
            ADDR_PAGE_13_RESERVE = 0x0D8A,
            ADDR_PAGE_13_CRC16 = 0x0DFE,

            //Page14
            ADDR_PAGE_14_START = 0x0E00,
            /// <summary>
            /// Most output selectors are 2 bytes. The fixed, min, max, mid and max1 values take 8
            /// bytes each. Setpoint selectors span 6 bytes (0x0E36 → 0x0E3C), and each setpoint
            /// value block spans 24 bytes (0x0E42 → 0x0E5A).
            /// </summary>
            ADDR_AOUT_MEAS = 0x0E00,
            ADDR_AOUT_RANGE = 0x0E02,
            ADDR_AOUT_ALARM = 0x0E04,
            ADDR_AOUT_HOLD_MODE = 0x0E06,
            ADDR_AOUT_FIXED_VALUE = 0x0E08,
            ADDR_AOUT_TYPE = 0x0E10,
            ADDR_AOUT_MIN_VALUE = 0x0E12,
            ADDR_AOUT_MAX_VALUE = 0x0E1A,
            ADDR_AOUT_MID_VALUE = 0x0E22,
            ADDR_AOUT_MAX1_VALUE = 0x0E2A,
            ADDR_AOUT_DECADES = 0x0E32,
            ADDR_AOUT_RELAY = 0x0E34,
            ADDR_SP_MEAS = 0x0E36,
            ADDR_SP_TYPE = 0x0E3C,
            ADDR_SP_HIGH_VALUE = 0x0E42,
            ADDR_SP_LOW_VALUE = 0x0E5A,
            ADDR_SP_BO_HIGH_VALUE = 0x0E72,
            ADDR_SP_BO_LOW_VALUE = 0x0E8A,
            ADDR_SP_USP_EPPW_EPWFI_VALUE = 0x0EA2,
            ADDR_SP_RELAY = 0x0EBA,
            ADDR_SP_OUTRANGE = 0x0EC0,
            ADDR_SP_HYSTERESIS = 0x0EC6,
            ADDR_PAGE_14_RESERVE = 0x0EDE,
            ADDR_PAGE_14_CRC16 = 0x0EFE,

            //Page15
            ADDR_PAGE_15_START = 0x0F00,
            /// <summary>
            /// Mode and assignment fields are 1 byte, and pulse length and frequency 2. Gain, TR,
            /// TD, setpoint and deadband are 4 bytes, and the three limit fields 8 bytes (0x0F24 →
            /// 0x0F2C).
            /// </summary>
            ADDR_PID_MEAS = 0x0F00,
            ADDR_PID_ASSIGN = 0x0F01,
            ADDR_PID_HOLD = 0x0F02,
            ADDR_PID_A_M = 0x0F03,
            ADDR_PID_MODE = 0x0F04,
            ADDR_PID_RELAY_X_Y = 0x0F05,
            ADDR_PID_PULSE_LENGTH = 0x0F07,
            ADDR_PID_PULSE_FREQ = 0x0F09,
            ADDR_PID_AOUT_SIDE = 0x0F0B,
            ADDR_PID_AOUT_X_Y = 0x0F0C,
            ADDR_PID_AOUT_X_Y_TYPE = 0x0F0E,
            ADDR_PID_GAIN = 0x0F10,
            ADDR_PID_TR = 0x0F14,
            ADDR_PID_TD = 0x0F18,
            ADDR_PID_SETPOINT = 0x0F1C,
            ADDR_PID_DEADBAND = 0x0F20,
            ADDR_PID_PROP_LIMIT = 0x0F24,
            ADDR_PID_CORNER_LIMIT_VALUE = 0x0F2C,
            ADDR_PID_CORNER_LIMIT_PERCENT = 0x0F34,
            ADDR_HOLD_RELAY = 0x0F3C,
            ADDR_CUSTOMEKEY_TYPE = 0x0F3D,
            ADDR_PAGE_15_RESERVE = 0x0F3E,
            ADDR_PAGE_15_CRC16 = 0x0FFE,

            //Page16
            ADDR_PAGE_16_START = 0x1000,
            /// <summary>
            /// The one-point pH block covers 0x1000 to 0x1010, 16 bytes. The two-point block covers
            /// 0x1010 to 0x1028, 24 bytes, because it carries a second 8-byte buffer.
            /// </summary>
            ADDR_EC_PHCAL1PT_UNIT = 0x1000,
            ADDR_EC_PHCAL1PT_CALMODE = 0x1002,
            ADDR_EC_PHCAL1PT_STABILITY = 0x1004,
            ADDR_EC_PHCAL1PT_BUFTABLE = 0x1006,
            ADDR_EC_PHCAL1PT_BUF1 = 0x1008,
            ADDR_EC_PHCAL2PT_UNIT = 0x1010,
            ADDR_EC_PHCAL2PT_CALMODE = 0x1012,
            ADDR_EC_PHCAL2PT_STABILITY = 0x1014,
            ADDR_EC_PHCAL2PT_BUFTABLE = 0x1016,
            ADDR_EC_PHCAL2PT_BUF1 = 0x1018,
            ADDR_EC_PHCAL2PT_BUF2 = 0x1020,
            ADDR_EC_O2CAL1PT_UNIT = 0x1028,
            ADDR_EC_O2CAL1PT_CALMODE = 0x102A,
            ADDR_EC_O2CAL1PT_STABILITY = 0x102C,
            ADDR_EC_O2CAL1PT_BUF1 = 0x102E,
            ADDR_EC_CONTROL = 0x1036,
            ADDR_EC_SENSOR_DETECT = 0x1037,
            ADDR_EC_RINSE_MONITOR = 0x1038,
            ADDR_EC_RINSE_SETPOINT = 0x1039,
            ADDR_EC_RINSE_DEVIATION = 0x103D,
            ADDR_EC_MANUAL_CTRL_PASSWORD = 0x1041,
            ADDR_EC_TIMECTRL_MODE = 0x1046,
            ADDR_EC_FIXED_INTERVAL_PROG_TYPE = 0x1049,
            ADDR_EC_FIXED_INTERVAL_PROG_INTERVAL = 0x104C,
            ADDR_EC_PREDICT_MAINT_TYPE = 0x1058,
            ADDR_EC_PREDICT_MAINT_PROG_TYPE = 0x1059,
            ADDR_EC_PREDICT_MAINT_VALUE = 0x105A,
            ADDR_PAGE_16_RESERVE = 0x105E,
            ADDR_PAGE_16_CRC16 = 0x10FE,

            //Page17
            ADDR_PAGE_17_START = 0x1100,
            /// <summary>
            /// The first named field sits 12 bytes past the page start (0x1100 to 0x110C). The
            /// week-program fields step by 21 bytes each (0x110C, 0x1121, 0x1136, …). The interval
            /// block takes 0x118A to 0x11DE, 84 bytes.
            /// </summary>
            ADDR_EC_WEEK_PROG_TYPE = 0x110C,
            ADDR_FS_EC_WEEK_PROG_MODE = 0x1121,
            ADDR_FS_EC_WEEK_PROG_START_HOUR = 0x1136,
            ADDR_FS_EC_WEEK_PROG_START_MIN = 0x114B,
            ADDR_FS_EC_WEEK_PROG_EXIT_HOUR = 0x1160,
            ADDR_FS_EC_WEEK_PROG_EXIT_MIN = 0x1175,
            ADDR_FS_EC_WEEK_PROG_INTERVAL = 0x118A,
            ADDR_PAGE_17_RESERVE = 0x11DE,
            ADDR_PAGE_17_CRC16 = 0x11FE,

            //Page63
            ADDR_PAGE_63_START = 0x3F00,
            /// <summary>
            /// After page 17 the enum continues at 0x3F00 = 63 × 256. The text fields here take 32
            /// bytes (long tag), 24 (message), 6 (tag), 12 (descriptor) and 3 (date), from the gaps
            /// between 0x3F01, 0x3F21, 0x3F39, 0x3F3F, 0x3F4B and 0x3F4E.
            /// </summary>
            ADDR_HART_POLLING = 0x3F00,
            ADDR_HART_LONGTAG = 0x3F01,
            ADDR_HART_MESSAGE = 0x3F21,
            ADDR_HART_TAG = 0x3F39,
            ADDR_HART_DESCRIPTOR = 0x3F3F,
            ADDR_HART_DATE = 0x3F4B,
            ADDR_HART_CONFCHANGECOUNT = 0x3F4E,
            ADDR_HART_PRIMARY_CHANGFLAG = 0x3F52,
            ADDR_HART_SECONDARY_CHANGFLAG = 0x3F53,
            ADDR_HART_REQ_PREAMBLES = 0x3F54,
            ADDR_HART_LOCK_CODE = 0x3F55,
            ADDR_HART_LOCK_CHAN = 0x3F56,
            ADDR_HART_AOUT_MODE = 0x3F57,
            ADDR_HART_AOUT_FIXEDVALUE = 0x3F59,
            ADDR_HART_ASSNUM = 0x3F61,
            ADDR_PAGE_63_RESERVE = 0x3F64,
            ADDR_PAGE_63_CRC16 = 0x3FFE,

            //Page64
            ADDR_PAGE_64_START = 0x4000,
            /// <summary>
            /// This is the last page in the enum, at 64 × 256 = 0x4000. The sensor serial takes 16
            /// bytes and the model number 17 (0x4010 → 0x4021), followed by two one-byte fields.
            /// </summary>
            ADDR_CHAN_SENSOR_SN = 0x4000,
            ADDR_CHAN_SENSOR_MOD_NUM = 0x4010,
            ADDR_SUMMERWINTER_FLAG = 0x4021,
            ADDR_SENSORTYPE_SECONDARY = 0x4022,
            ADDR_PAGE_64_RESERVE = 0x4023,
            ADDR_PAGE_64_CRC16 = 0x40FE,
        }



        #endregion
    }
}
