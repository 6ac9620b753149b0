using System;

namespace M4002WG2TCTDll.M4002WG2
{
    using UnsignedInt = UInt32;
    using SignedInt = Int32;
    using Int8u = Byte;
    using Int16u = UInt16;
    using Int32u = UInt32;
    using Bool = Int32;


    public partial class Model
    {

        /*
        define constants
        */
        public const int MAX_STEP_NUM = 30;
        /// <summary>
        /// These two states are the only values a relay or output state uses here: 0 for off and 1
        /// for on.
        /// </summary>
        public const int OFF_STATE = 0;
        public const int ON_STATE = 1;

        /// <summary>
        /// At most three TOC calibration segments are kept, so a segment index runs from 0 to 2.
        /// </summary>
        public const int TOC_MAX_NUM_CAL_SEG = 3; // Max number of limit TOC Cal segment
        /* 温度最高値 */
        public const float INVALID_TEMP_MAX = (350000.0F);
        /// <summary>
        /// 100000000.0F is 1.0e8; this value marks the conductivity temperature compensation as
        /// invalid, so a real reading should never equal it.
        /// </summary>
        public const float INVALID_COND_RES = (100000000.0F);	/* 無効導電率溫度補償値 (10 Mohm) */
        public const int SENSOR_SECOND_TYPE_RS485_TURB_D1 = (1);

        /* for DM-1 */
        //--------depricated----------
        public const int O2_LOW_THORNTON_MODEL_NUMBER = (210);	/* Latest version of Thornton sensors can be identified by looking at the outside of the sensor */
        /* Altered modal number '175'->'210' */
        public const int MAX_SINGLECHAN_MEANUM = (4);

        /// <summary>
        /// Both descriptor counts are 8. The second is commented as rewritten by the sensor, so
        /// keep them equal unless the sensor logic changes too.
        /// </summary>
        public const int MAX_CONF_1CHAN_DESCRIPTOR = (8);
        public const int MAX_CONF_SP = (6);
        public const int MAX_CONF_FAVITEM = (4);
        public const int MAX_CONF_BOARD = (1);
        public const int MAX_CONF_SENSOR_CHAN = (1);
        public const int MAX_CONF_BOARD_DEV_CHAN = (1);
        public const int MAX_CONF_INTCOM = (1);
        public const int MAX_CONF_BOARD_ONE_INTCOM = (1);


        /// <summary>
        /// This count is commented as rewritten by the sensor, so it can differ from the
        /// configuration descriptor count above it.
        /// </summary>
        public const int MAX_1CHAN_DESCRIPTOR = (8);	/* センサにより書き換わる */
        /// <summary>
        /// Zero here sets TOC support off; code that reads this flag treats any other value as on.
        /// </summary>
        public const int IS_SUPPORT_TOC = (0);	/* Is Support TOC */
        /* Maximum number of Custom Filter Points */
        public const int MAX_CUSTOM_FILTERPOINT = (60);
        /* Number of sensor type(0~21) */
        public const int TOTAL_SENSORTYPE = (22);
        /* センサアラームイベントのバイトフラグ数 */
        public const int MAX_SENSORALARM_EVENT_BYTE = (8);

        /// <summary>
        /// Economy time control allows three programs and averages over seven days, which is one
        /// week of daily values.
        /// </summary>
        public const int MAX_EC_TIMECTRL_PROGRAM = (3);	//Max program number of Econo time control (3)
        public const int MAX_EC_TIMECTRL_DAY = (7);		//Max daynum to make mean of Econo time control (1 Week)

        /// <summary>
        /// Hexadecimal 0x3F is 63, the largest ring buffer size stated in the comment alongside it.
        /// </summary>
        public const int BUFFERSIZE = (0x3F);		// リングバッファの最大サイズ = 63

        public const int MAX_STRLEN_GEUSER_CODE = (8);			//Max length of GE user code
        public const int MAX_STRLEN_USERID = (8);				//Max length of User ID
        public const int MAX_STRLEN_PASSWORD = (8);				//Max length of Password
        public const int MAX_STRLEN_SWVER = (11);				//Max length of Software version
        public const int MAX_STRLEN_HWVER = (11);			//Max length of Hardware version
        public const int MAX_STRLEN_SN = (10);				//Max length of Serial number field (instrument and sensor)
        public const int MAX_STRLEN_PN = (8);				//Max length of Part number field (instrument and sensor)
        public const int MAX_STRLEN_SENSORSN = (15);			// Max length of Sensor SN
        public const int MAX_STRLEN_SENSORNAME = (16);		//Max length of Sensor NAME
        public const int MAX_STRLEN_ORDERNO = (8);			//Max length of Order number
        public const int MAX_STRLEN_CHANDESC = (6);		//Max length of sensor designation field
        public const int MAX_CONCUNIT_DSCRPLEN = (6);	//Max length of concentration unit descriptor field
                                                        /* TBD UNIT */
        public const int MAX_TBDUNIT_DSCRPLEN = (6);	//Max length of concentration unit descriptor field
                                                        /* 4-20mA UNIT */
        public const int MAX_4_20mAUNIT_DSCRPLEN = (6); //Max length of concentration unit descriptor field
        /// <summary>
        /// The tag defaults to 4 characters and may grow to 12, so a field sized from this constant
        /// must hold the longest tag, not the default.
        /// </summary>
        public const int MAX_STRLEN_TAG = (12);			// Max length of instrument tag name (def = 4 char) (max = 12)
        public const int MAX_STRLEN_INNER_MATERIAL = (8);	//Max length of sensor inner material
        public const int MAX_STRLEN_OUTER_MATERIAL = (8);	//Max length of sensor outer material
        public const int MAX_STRLEN_FIT_MATERIAL = (8);	//Max length of sensor fit material
        public const int MAX_STRLEN_OPTO2_DATE = (8);					//Max length of O2 optical Date
        public const int MAX_STRLEN_OPTO2_TIME = (5);					//Max length of O2 optical Time
        public const int MAX_STRLEN_CO2HI_DATE = (8);					//Max length of CO2HI optical Date
        public const int MAX_STRLEN_CO2HI_TIME = (5);					//Max length of CO2HI optical Time
        public const int MAX_STRLEN_TRB_DATE = (8);					//Max length of TRB Date
        public const int MAX_STRLEN_TRB_TIME = (5);					//Max length of TRB Time
        public const int MAX_STRLEN_OPTO2_OP_TIME = (7);
        public const int MAX_STRLEN_TRB_OP_TIME = (7);
        public const int MAX_STRLEN_BOARD_SN = (16);				//ｾﾝｻﾎﾞｰﾄﾞのｼﾘｱﾙ番号
        public const int MAX_STRLEN_BOARD_PN = (10);				//センサボードのパーツ番号
        public const int MAX_STRLEN_TRANS_PN = (8);				//温度変換ボードのパーツ番号
        public const int MAX_STRLEN_CONDRS_USERID = (6);				//導電補償抵抗値の変更者ユーザーID

        /// <summary>
        /// The EEPROM version string is limited to 4 characters.
        /// </summary>
        public const int MAX_STRLEN_EEPROM_VER = 4;     //Max length of EEPROM Version
        public const int MAX_CONCCURVETABLE_GRIDVALUE = (35);						//Max number of grid point of concentration curve
        public const int MAX_GELOG_INFOITEM = (4);

        //---------TOC API Parmeters Max Counts---------
        /* Max C1 serial number string length. */
        public const int MAX_STRLEN_TOC_C1_SERIAL_NUM = (10);
        /* Max C2 serial number string length. */
        public const int MAX_STRLEN_TOC_C2_SERIAL_NUM = (10);
        /* Max flow board serial number string length. */
        public const int MAX_STRLEN_TOC_FLOW_SERIAL_NUM = (10);
        /* Max board software version string length. */
        public const int MAX_STRLEN_TOC_DCS_SW_VER = (4);
        /* Max DCS lot number string length */
        public const int MAX_STRLEN_TOC_LOTNUM = (14);
        /* Max Sensor Display Title Length */
        public const int MAX_STRLEN_DSPTITLE = (6);
        /// <summary>
        /// The TDL fields use the same 8-character date, 5-character time and 7-character operating
        /// time lengths as the O2 and turbidity fields above.
        /// </summary>
        public const int MAX_STRLEN_TDL_OP_TIME = (7);
        public const int MAX_STRLEN_TDL_DATE = (8);					//Max length of TDL Date
        public const int MAX_STRLEN_TDL_TIME = (5);					//Max length of TDL Time
        public const int MAX_STRLEN_TDL_GAS_NAME = (3);			//Max length of TDL Gas Name

        /* for HART Communication */
        /* Max Length of HART Tag */
        public const int MAX_STRLEN_HAERT_LONGTAG = (31);
        /* Max Length of HART Message */
        public const int MAX_STRLEN_HAERT_MESSAGE = (23);
        /* Max Length of HART Short device tag */
        public const int MAX_STRLEN_HAERT_TAG = (7);
        /* Max Length of HART Pv/Sv/Tv/Qv Unit */
        public const int MAX_STRLEN_HAERT_DESCRIPTOR = (11);


        /// <summary>
        /// These counts set the configuration array sizes for outputs, inputs, measurements, relays
        /// and PID loops. Any index must stay below its count; for relays, with a count of 2, that
        /// means 0 or 1.
        /// </summary>
        public const int MAX_CONF_AOUT = (2);
        public const int MAX_CONF_AIN = (1);
        public const int MAX_CONF_MEASUREMENT = (4);
        public const int MAX_CONF_RELAY = (2);
        public const int MAX_CONF_DIGITALINPUT = (2);
        public const int MAX_CONF_PID = (1);

        /* One message length */
        private const int MAX_MESSAGE_EACH_PAGE = (23);
        /// <summary>
        /// Configuration storage begins at EEPROM address 0.
        /// </summary>
        private const int _EEPROM_ADDR = 0;


        /// <summary>
        /// Lazily creates one shared Model on first call and returns that same object afterwards.
        /// The null check and assignment are not locked, so two threads calling this for the first
        /// time at once can each build their own instance.
        /// </summary>
        public static Model GetInstance()
        {
            if (m_Instance == null)
            {
                m_Instance = new Model();
            }
            return m_Instance;
        }
    }
}
