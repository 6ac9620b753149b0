using System;

namespace M4002WG2TCTDll.M4002WG2
{
    public partial class Model
    {
        /// <summary>
        /// Byte offsets into the board's onboard memory, laid out in 32-byte pages. Page 0 holds
        /// flags, pages 1-4 hold identity strings, pages 5-16 hold factory calibration and pages
        /// 17-28 hold the current calibration, in the same order. Every page ends with a 2-byte
        /// CRC16 at page start + 30, so page data must fit in the first 30 bytes.
        /// </summary>
        public enum EEPROM_SLAVEFIELD
        {
            _EEPROM_ADDR = 0, // 0 Byte
            /// <summary>
            /// Every page address is derived from this value, so changing it moves the whole layout
            /// and makes boards written with the old layout unreadable.
            /// </summary>
            CONF_PAGE_SIZE = 32, // 32 Byte

            ADDR_CONF_DATA_DEFAULT_FLAG = 6, // 1 Byte, For Conf Default Data Update
            ADDR_SLAVE_SW_UPDATEFLAG = 10, // 1 Byte, Slave SW Auto-Update Flag
            ADDR_SLAVE_PRODUCTION_UPDATEFLAG = 13, // 1 Byte

            /// <summary>
            /// Offsets 30-31 of page 0 hold its CRC16, the same closing slot every other page uses
            /// (CONF_PAGE_SIZE * n - 2).
            /// </summary>
            ADDR_HEARDER_PAGE0_CRC16 = 30,

            /// <summary>
            /// Several members share a value (page start and first field), so converting an address
            /// back to a name with Enum.ToString or a switch cannot tell them apart.
            /// </summary>
            ADDR_PAGE_1_START = CONF_PAGE_SIZE * 1, // ok
            /// <summary>
            /// 16 bytes of text plus the 2-byte CRC at offset 62 leave bytes 48-61 unused in this
            /// page.
            /// </summary>
            ADDR_SLAVE_BOARD_SN = CONF_PAGE_SIZE * 1, // 16 Byte
            ADDR_HEARDER_PAGE1_CRC16 = CONF_PAGE_SIZE * 2 - 2,

            ADDR_PAGE_2_START = CONF_PAGE_SIZE * 2, // OK
            ADDR_SLAVE_BOARD_PN = CONF_PAGE_SIZE * 2, // 16 Byte
            ADDR_HEARDER_PAGE2_CRC16 = CONF_PAGE_SIZE * 3 - 2,

            ADDR_PAGE_3_START = CONF_PAGE_SIZE * 3, // OK,
            ADDR_SLAVE_BOARD_SW_VER = CONF_PAGE_SIZE * 3, // 16 Byte
            ADDR_HEARDER_PAGE3_CRC16 = CONF_PAGE_SIZE * 4 - 2,

            ADDR_PAGE_4_START = CONF_PAGE_SIZE * 4, // ok
            ADDR_SLAVE_BOARD_HW_VER = CONF_PAGE_SIZE * 4, // 16 Byte
            ADDR_HEARDER_PAGE4_CRC16 = CONF_PAGE_SIZE * 5 - 2,

            ADDR_PAGE_5_START = CONF_PAGE_SIZE * 5, // ok
            /// <summary>
            /// Every two-point calibration page has the same shape: slope at +0, offset at +4, then
            /// the two reference points at +8 and +12, each a 4-byte float. Bytes +16 to +29 are
            /// unused and the CRC sits at +30. For example, the factory mV slope is at 160 and its
            /// CRC at 190.
            /// </summary>
            ADDR_MV_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 5 + 0, // Float 4B, Page_5
            ADDR_MV_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 5 + 4, // Float 4B, Page_5
            ADDR_MV_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 5 + 8, // Float 4B, Page_5
            ADDR_MV_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 5 + 12, // Float 4B, Page_5
            ADDR_MV_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 6 - 2, // Page_5

            ADDR_PAGE_6_START = CONF_PAGE_SIZE * 6, // ok
            ADDR_CURRENT_0_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 6 + 0, // Float 4B, Page_6
            ADDR_CURRENT_0_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 6 + 4, // Float 4B, Page_6,
            ADDR_CURRENT_0_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 6 + 8, // Float 4B, Page_6
            ADDR_CURRENT_0_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 6 + 12, // Float 4B, Page_6
            ADDR_CURRENT_0_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 7 - 2, // Page_6

            ADDR_PAGE_7_START = CONF_PAGE_SIZE * 7, // ok
            ADDR_CURRENT_1_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 7 + 0, // Float 4B, Page_7
            ADDR_CURRENT_1_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 7 + 4, // Float 4B, Page_7
            ADDR_CURRENT_1_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 7 + 8, // Float 4B, Page_7
            ADDR_CURRENT_1_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 7 + 12, // Float 4B, Page_7
            ADDR_CURRENT_1_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 8 - 2, // Page_7

            ADDR_PAGE_8_START = CONF_PAGE_SIZE * 8, // ok
            /// <summary>
            /// The temperature pages hold three coefficients A, B, C and three points, six floats
            /// at +0..+23. This leaves +24..+29 free before the CRC at +30, which is the least
            /// spare room of any calibration page.
            /// </summary>
            ADDR_TEMP_CAL_DATA_A_FACTORY = CONF_PAGE_SIZE * 8 + 0, // Float 4B, Page_8
            ADDR_TEMP_CAL_DATA_B_FACTORY = CONF_PAGE_SIZE * 8 + 4, // Float 4B, Page_8
            ADDR_TEMP_CAL_DATA_C_FACTORY = CONF_PAGE_SIZE * 8 + 8, // Float 4B, Page_8
            ADDR_TEMP_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 8 + 12, // Float 4B, Page_8
            ADDR_TEMP_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 8 + 16, // Float 4B, Page_8
            ADDR_TEMP_CAL_DATA_POINT3_FACTORY = CONF_PAGE_SIZE * 8 + 20, // Float 4B, Page_8
            /// <summary>
            /// The factory temperature CRC is at 9 * 32 - 2 = 286.
            /// </summary>
            ADDR_TEMP_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 9 - 2, // Page_8

            ADDR_PAGE_9_START = CONF_PAGE_SIZE * 9, // ok
            ADDR_RES_1_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 9 + 0, // Float 4B, Page_9
            ADDR_RES_1_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 9 + 4, // Float 4B, Page_9
            ADDR_RES_1_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 9 + 8, // Float 4B, Page_9
            ADDR_RES_1_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 9 + 12, // Float 4B, Page_9
            ADDR_RES_1_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 10 - 2, // Page_9

            ADDR_PAGE_10_START = CONF_PAGE_SIZE * 10, // ok
            ADDR_RES_2_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 10 + 0, // Float 4B, Page_10
            ADDR_RES_2_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 10 + 4, // Float 4B, Page_10
            ADDR_RES_2_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 10 + 8, // Float 4B, Page_10
            ADDR_RES_2_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 10 + 12, // Float 4B, Page_10
            ADDR_RES_2_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 11 - 2, // Page_10

            ADDR_PAGE_11_START = CONF_PAGE_SIZE * 11, // ok
            ADDR_RES_3_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 11 + 0, // Float 4B, Page_11
            ADDR_RES_3_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 11 + 4, // Float 4B, Page_11
            ADDR_RES_3_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 11 + 8, // Float 4B, Page_11
            ADDR_RES_3_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 11 + 12, // Float 4B, Page_11
            ADDR_RES_3_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 12 - 2, // Page_11

            ADDR_PAGE_12_START = CONF_PAGE_SIZE * 12, // ok
            ADDR_RES_4_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 12 + 0, // Float 4B, Page_12
            ADDR_RES_4_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 12 + 4, // Float 4B, Page_12
            ADDR_RES_4_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 12 + 8, // Float 4B, Page_12
            ADDR_RES_4_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 12 + 12, // Float 4B, Page_12
            ADDR_RES_4_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 13 - 2, // Page_12

            ADDR_PAGE_13_START = CONF_PAGE_SIZE * 13, // ok
            ADDR_RES_5_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 13 + 0, // Float 4B, Page_13
            ADDR_RES_5_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 13 + 4, // Float 4B, Page_13
            ADDR_RES_5_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 13 + 8, // Float 4B, Page_13
            ADDR_RES_5_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 13 + 12, // Float 4B, Page_13
            ADDR_RES_5_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 14 - 2, // Page_13

            ADDR_PAGE_14_START = CONF_PAGE_SIZE * 14, // ok
            ADDR_RG_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 14 + 0, // Float 4B, Page_14
            ADDR_RG_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 14 + 4, // Float 4B, Page_14
            ADDR_RG_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 14 + 8, // Float 4B, Page_14
            ADDR_RG_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 14 + 12, // Float 4B, Page_14
            ADDR_RG_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 15 - 2, // Page_14

            ADDR_PAGE_15_START = CONF_PAGE_SIZE * 15, // ok
            ADDR_RR_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 15 + 0, // Float 4B, Page_15
            ADDR_RR_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 15 + 4, // Float 4B, Page_15
            ADDR_RR_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 15 + 8, // Float 4B, Page_15
            ADDR_RR_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 15 + 12, // Float 4B, Page_15
            ADDR_RR_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 16 - 2, // Page_15

            ADDR_PAGE_16_START = CONF_PAGE_SIZE * 16, // ok
            ADDR_VPOL_CAL_DATA_SLOPE_FACTORY = CONF_PAGE_SIZE * 16 + 0, // Float 4B, Page_16
            ADDR_VPOL_CAL_DATA_OFFSET_FACTORY = CONF_PAGE_SIZE * 16 + 4, // Float 4B, Page_16
            ADDR_VPOL_CAL_DATA_POINT1_FACTORY = CONF_PAGE_SIZE * 16 + 8, // Float 4B, Page_16
            ADDR_VPOL_CAL_DATA_POINT2_FACTORY = CONF_PAGE_SIZE * 16 + 12, // Float 4B, Page_16
            ADDR_VPOL_CAL_DATA_FACTORY_CRC16 = CONF_PAGE_SIZE * 17 - 2, // Page_16

            ADDR_PAGE_17_START = CONF_PAGE_SIZE * 17, // ok
            /// <summary>
            /// From here the pages repeat the factory block in the same order, shifted by 12 pages
            /// (384 bytes). Any field's current copy is its factory address + 12 * CONF_PAGE_SIZE,
            /// e.g. mV slope 160 -&gt; 544. Adding a factory page without also adding a current
            /// page breaks this pairing.
            /// </summary>
            ADDR_MV_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 17 + 0, // Float 4B, Page_17
            ADDR_MV_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 17 + 4, // Float 4B, Page_17
            ADDR_MV_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 17 + 8, // Float 4B, Page_17
            ADDR_MV_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 17 + 12, // Float 4B, Page_17
            ADDR_MV_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 18 - 2, // Page_17

            ADDR_PAGE_18_START = CONF_PAGE_SIZE * 18, // ok
            ADDR_CURRENT_0_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 18 + 0, // Float 4B, Page_18
            ADDR_CURRENT_0_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 18 + 4, // Float 4B, Page_18
            ADDR_CURRENT_0_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 18 + 8, // Float 4B, Page_18
            ADDR_CURRENT_0_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 18 + 12, // Float 4B, Page_18
            ADDR_CURRENT_0_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 19 - 2, // Page_18

            ADDR_PAGE_19_START = CONF_PAGE_SIZE * 19, // ok
            ADDR_CURRENT_1_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 19 + 0, // Float 4B, Page_19
            ADDR_CURRENT_1_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 19 + 4, // Float 4B, Page_19
            ADDR_CURRENT_1_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 19 + 8, // Float 4B, Page_19
            ADDR_CURRENT_1_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 19 + 12, // Float 4B, Page_19
            ADDR_CURRENT_1_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 20 - 2, // Page_19

            ADDR_PAGE_20_START = CONF_PAGE_SIZE * 20, // ok
            ADDR_TEMP_CAL_DATA_A_ACTUAL = CONF_PAGE_SIZE * 20 + 0, // Float 4B, Page_20
            ADDR_TEMP_CAL_DATA_B_ACTUAL = CONF_PAGE_SIZE * 20 + 4, // Float 4B, Page_20
            ADDR_TEMP_CAL_DATA_C_ACTUAL = CONF_PAGE_SIZE * 20 + 8, // Float 4B, Page_20
            ADDR_TEMP_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 20 + 12, // Float 4B, Page_20
            ADDR_TEMP_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 20 + 16, // Float 4B, Page_20
            ADDR_TEMP_CAL_DATA_POINT3_ACTUAL = CONF_PAGE_SIZE * 20 + 20, // Float 4B, Page_20
            /// <summary>
            /// The current temperature CRC is at 21 * 32 - 2 = 670.
            /// </summary>
            ADDR_TEMP_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 21 - 2, // Page_20

            ADDR_PAGE_21_START = CONF_PAGE_SIZE * 21, // ok,
            ADDR_RES_1_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 21 + 0, // Float 4B, Page_21
            ADDR_RES_1_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 21 + 4, // Float 4B, Page_21
            ADDR_RES_1_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 21 + 8, // Float 4B, Page_21
            ADDR_RES_1_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 21 + 12, // Float 4B, Page_21
            ADDR_RES_1_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 22 - 2, // Page_21

            ADDR_PAGE_22_START = CONF_PAGE_SIZE * 22, // ok
            ADDR_RES_2_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 22 + 0, // Float 4B, Page_22
            ADDR_RES_2_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 22 + 4, // Float 4B, Page_22
            ADDR_RES_2_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 22 + 8, // Float 4B, Page_22
            ADDR_RES_2_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 22 + 12, // Float 4B, Page_22
            ADDR_RES_2_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 23 - 2, // Page_22

            ADDR_PAGE_23_START = CONF_PAGE_SIZE * 23, // ok
            ADDR_RES_3_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 23 + 0, // Float 4B, Page_23
            ADDR_RES_3_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 23 + 4, // Float 4B, Page_23
            ADDR_RES_3_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 23 + 8, // Float 4B, Page_23
            ADDR_RES_3_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 23 + 12, // Float 4B, Page_23
            ADDR_RES_3_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 24 - 2, // Page_23

            ADDR_PAGE_24_START = CONF_PAGE_SIZE * 24, // ok
            ADDR_RES_4_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 24 + 0, // Float 4B, Page_24
            ADDR_RES_4_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 24 + 4, // Float 4B, Page_24
            ADDR_RES_4_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 24 + 8, // Float 4B, Page_24
            ADDR_RES_4_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 24 + 12, // Float 4B, Page_24
            ADDR_RES_4_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 25 - 2, // Page_24

            ADDR_PAGE_25_START = CONF_PAGE_SIZE * 25, // ok
            ADDR_RES_5_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 25 + 0, // Float 4B, Page_25
            ADDR_RES_5_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 25 + 4, // Float 4B, Page_25
            ADDR_RES_5_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 25 + 8, // Float 4B, Page_25
            ADDR_RES_5_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 25 + 12, // Float 4B, Page_25
            ADDR_RES_5_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 26 - 2, // Page_25

            ADDR_PAGE_26_START = CONF_PAGE_SIZE * 26, // ok
            ADDR_RG_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 26 + 0, // Float 4B, Page_26
            ADDR_RG_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 26 + 4, // Float 4B, Page_26
            ADDR_RG_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 26 + 8, // Float 4B, Page_26
            ADDR_RG_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 26 + 12, // Float 4B, Page_26
            ADDR_RG_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 27 - 2, // Page_26

            ADDR_PAGE_27_START = CONF_PAGE_SIZE * 27, // OK
            ADDR_RR_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 27 + 0, // Float 4B, Page_27
            ADDR_RR_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 27 + 4, // Float 4B, Page_27
            ADDR_RR_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 27 + 8, // Float 4B, Page_27
            ADDR_RR_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 27 + 12, // Float 4B, Page_27
            ADDR_RR_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 28 - 2, // Page_27

            ADDR_PAGE_28_START = CONF_PAGE_SIZE * 28, // ok
            ADDR_VPOL_CAL_DATA_SLOPE_ACTUAL = CONF_PAGE_SIZE * 28 + 0, // Float 4B, Page_28
            ADDR_VPOL_CAL_DATA_OFFSET_ACTUAL = CONF_PAGE_SIZE * 28 + 4, // Float 4B, Page_28
            ADDR_VPOL_CAL_DATA_POINT1_ACTUAL = CONF_PAGE_SIZE * 28 + 8, // Float 4B, Page_28
            ADDR_VPOL_CAL_DATA_POINT2_ACTUAL = CONF_PAGE_SIZE * 28 + 12, // Float 4B, Page_28
            /// <summary>
            /// The last CRC is at 29 * 32 - 2 = 926, so the layout uses bytes 0-927.
            /// </summary>
            ADDR_VPOL_CAL_DATA_ACTUAL_CRC16 = CONF_PAGE_SIZE * 29 - 2, // Page_28

            /// <summary>
            /// This is the first byte past the last page (928). It can serve as the total size or
            /// as the start of any page added later.
            /// </summary>
            ADDR_PAGE_29_START = CONF_PAGE_SIZE * 29, // ok
        }

        /// <summary>
        /// Measurement roles. Values are consecutive from 0, so FREEDOM is 0, BOSS is 1 and
        /// WAITER_STATUS_BASE is 2.
        /// </summary>
        public enum E_MEAS_STATUS
        {
            FREEDOM_STATUS = 0,
            BOSS_STATUS,
            /// <summary>
            /// A base for a range of waiter roles rather than a single role. Waiter n is
            /// WAITER_STATUS_BASE + n.
            /// </summary>
            WAITER_STATUS_BASE,

            /// <summary>
            /// This is 5, so waiter roles run from 2 to 4 and MAX_MEAS_STATUS itself is one past
            /// the last valid role. A waiter index of 3 or more reaches this limit.
            /// </summary>
            MAX_MEAS_STATUS = WAITER_STATUS_BASE + 3
        }

        /// <summary>
        /// One step of a program flow: a step type and two signed 16-bit parameters. The struct has
        /// no StructLayout attribute, so the runtime may pad the byte field. Any byte-level
        /// exchange must pack the fields explicitly rather than rely on the in-memory size.
        /// </summary>
        public struct S_EC_PROGRAMFLOW_STEP
        {
            public byte ucStepType;
            /// <summary>
            /// The field is declared Int16 despite the "uw" prefix, so values above 32767 wrap to
            /// negative when stored.
            /// </summary>
            public Int16 uwFPara;
            public Int16 uwSPara;
        };
    };
}
