namespace M4002WG2TCTDll.M4002WG2
{
    public enum E_ACCESSORY_CHOICE
    {
        ACCESSORY_NONE,  /// no accessory
        ACCESSORY_PUMP,  /// ACCESSORY is conductivity cleaning pump model 7727

        /// <summary>
        /// MAX_ACCESSORY_MAX is 2, the exclusive bound for accessory choices.
        /// </summary>
        MAX_ACCESSORY_MAX/// Error handling.
    }
    ///  @brief Belows are available board id
    public enum E_BOARDID
    {
        BOARD_1 = 0,    /// This board identifier contains the OUT_1, OUT_2, ACR, VALVE1, VALVE2, HOLD
        BOARD_2 = 1,    /// This board identifier contains the SENSOR CHANNELS AND TEMP SESSOR SET 1
        BOARD_3 = 2,    /// This board identifier contains the SENSOR CHANNELS AND TEMP SESSOR SET 2
        /// <summary>
        /// MAX_BOARD_NUM is 3, the count of board ids 0 to 2.
        /// </summary>
        MAX_BOARD_NUM,  /// This board identifier contains the Processing defined boards.
    };
    ///  @brief Belows are available board type
    public enum E_BOARD_TYPE
    {
        MAIN_BOARD,  /// This board contains outputs,relays, hold out and optional communications
        NEUTRAL_BOARD,    /// This board contains valve control, HOLD inputs and diagnostic communications
        SENSOR_BOARD,     /// This board contains 3 measurement channels and 1 temperature sensor channel
        MAX_BOARD_TYPE,   /// Error handling
        /// <summary>
        /// NO_BOARD is 0xff, outside the 0 to 2 board types, so it cannot be mistaken for a real
        /// type. MAX_BOARD_TYPE (3) stays a count of real types.
        /// </summary>
        NO_BOARD = 0xff,                 /// Unavailable
    };

    /// @enum E_BoardSlotID
    /// @brief Board Slot ID Definition 
    public enum E_BoardSlotID
    {
        /// <summary>
        /// Slot numbering starts at 1, so BOARDSLOT_SUM (6) is one more than the five slots. Index
        /// an array by slot - 1, or size it by BOARDSLOT_SUM and leave index 0 unused.
        /// </summary>
        BOARDSLOT1 = 1,  /// This board contains valve control, HOLD inputs and diagnostic communications
        BOARDSLOT2,    /// This board contains outputs,relays, hold out and optional communications
        BOARDSLOT3,    /// This board contains 3 measurement channels and 1 temperature sensor channel
        BOARDSLOT4,    /// This board contains 3 measurement channels and 1 temperature sensor channel
        BOARDSLOT5,    /// This board contains 3 measurement channels and 1 temperature sensor channel
        BOARDSLOT_SUM, /// Error handling
        /// <summary>
        /// 255 marks no slot and lies outside 1 to 5.
        /// </summary>
        BOARDSLOT_NONE = 255,
    }

    public enum E_CALPOINTIDX
    {
        CALEPTXT_ENTERTEMP = 0,
        CALEPTXT_ENTERCOMP = 1,
        CALEPTXT_ENTERFLOW = 2,
        CALEPTXT_ENTERSTAND1 = 3,
        CALEPTXT_ENTERSTAND2 = 4,
        CALEPTXT_ENTERSTAND = 5,
        /// <summary>
        /// POINT1 and POINT2 continue from 5 as 6 and 7.
        /// </summary>
        CALEPTXT_POINT1,
        CALEPTXT_POINT2,
        /// <summary>
        /// The explicit 22 leaves 8 to 21 unnamed, so POINT3 to POINT5 are 22 to 24 and point
        /// indexes are not contiguous. Loops that step by one from POINT1 pass through unnamed
        /// values.
        /// </summary>
        CALEPTXT_POINT3 = 22,
        CALEPTXT_POINT4,
        CALEPTXT_POINT5,
    };


    public enum E_CALHISTORY_TYPE
    {
        /// <summary>
        /// CAL1 is 3 here but DCS_CALHIS_CAL1 is 2, because the DCS history has no 1ADJ entry. Do
        /// not cast between the two history enums.
        /// </summary>
        CALHIS_ACTUAL = 0,
        CALHIS_FACTORY,
        CALHIS_1ADJ,   /// this is not selectable
        CALHIS_CAL1,
        CALHIS_CAL2,
        CALHIS_CAL3,
        CALHIS_CAL4,
        CALHIS_CAL5,
        MAX_CALHIS
    };
    public enum E_CALMEACOMMSG
    {
        /// <summary>
        /// Message codes start at separate bases (0x40000 calibration, 0x50000 measurement, 0x60000
        /// board config), so codes from different enums never collide. For example,
        /// MSG_CALMEACOM_MEA is 0x50001.
        /// </summary>
        MSG_CALMEACOM_IDLE = 0x50000,
        MSG_CALMEACOM_MEA
    }
    public enum E_CALCOMMSG
    {
        /// <summary>
        /// The codes run consecutively from 0x40000, ending with MSG_CALCOM_SETUPOLCAL at 0x4000D.
        /// Inserting a member renumbers everything after it.
        /// </summary>
        MSG_CALCOM_STARTCAL1 = 0x40000,
        MSG_CALCOM_STARTCAL2,
        MSG_CALCOM_STARTCAL3,
        MSG_CALCOM_STARTCAL4,
        MSG_CALCOM_STARTCAL5,
        MSG_CALCOM_MEA,
        MSG_CALCOM_RECORDPOINT,
        MSG_CALCOM_DOCAL,
        MSG_CALCOM_SAVECALDATA,
        MSG_CALCOM_GETCALDATA,
        MSG_CALCOM_CANCEL,
        MSG_CALCOM_CALPREPARE,
        MSG_CALCOM_IDLE,
        MSG_CALCOM_SETUPOLCAL,
    };

    public enum E_BoardConfigComMsg
    {
        /// <summary>
        /// The 0x60000 base keeps these codes clear of the 0x40000 and 0x50000 ranges.
        /// </summary>
        MSG_BC_USER_CONTINUE_CONF = 0x60000,
        MSG_BC_USER_CONFIG_CONF
    };

    public enum E_CHANNEL_ATTR
    {
        ///冲调类触发修改_POST #1329
        CHANATTR_ANALOG,
        CHANATTR_ISM,      // ISM
        /// <summary>
        /// MAX_CHANATTR is 2, but CHANATTR_FLOW (3) and CHANATTR_TURBIDITY (4) come after it. A
        /// "value &lt; MAX_CHANATTR" range check would reject flow and turbidity channels.
        /// </summary>
        MAX_CHANATTR,
        /// @warning #1260 Flow sensor is different sensor
        ///            FDTILLIO is no longer needed
        ///            FDTillio_ismBoard_GetChanNum removed
        CHANATTR_FLOW,
        /// <HC-012> from INsw000105227
        CHANATTR_TURBIDITY,

    }
    /// <summary>
    /// Channel Id definition
    /// </summary>
    public enum E_CHANNELID
    {
        /// <summary>
        /// CHANNEL_SUM and CHANNEL_7 both equal 6, so a switch cannot list both, and ToString or
        /// Enum.GetName on 6 may return either name. CHANNEL_SUM counts CHANNEL_1 to CHANNEL_6,
        /// while MAX_CHANNEL_NUM (10) counts all ten channels.
        /// </summary>
        CHANNEL_1 = 0, // Fixed for Board1 & Board2
        CHANNEL_2, // Fixed for Board1 & Board2
        CHANNEL_3, // Fixed for Board1 & Board2
        CHANNEL_4, // Fixed for Board1 & Board2
        CHANNEL_5, // Fixed for Board1 & Board2
        CHANNEL_6, // Fixed for Board1 & Board2
        CHANNEL_SUM,  // Unused for UI
        /// <summary>
        /// The explicit 6 restarts the sequence so that CHANNEL_7 shares its value with
        /// CHANNEL_SUM. CHANNEL_8 to CHANNEL_10 then follow as 7 to 9.
        /// </summary>
        CHANNEL_7 = 6, // Basically, choose 3 channel/Board1
        CHANNEL_8,
        CHANNEL_9,
        CHANNEL_10,
        MAX_CHANNEL_NUM,
        /// <summary>
        /// None
        /// </summary>
        CHANNEL_NONE = 255,
    };

    public enum E_ISM485_CO2HI_COUNTER_CODE
    {
        /// <summary>
        /// Codes start at 1, so 0 names no counter. CO2HI_COUNTER_CODE_MAX is 9.
        /// </summary>
        CO2HI_COUNTER_CODE_SIP = 1, /// code for Sterilizations in place
        CO2HI_COUNTER_CODE_CIP,  /// code for Cleaning in place
        CO2HI_COUNTER_CODE_OP_TIME, /// code for Operation time
        CO2HI_COUNTER_CODE_RESERVE,  /// code for Reserve
        CO2HI_COUNTER_CODE_ACT,        /// code for Calibration intrevals
        CO2HI_COUNTER_CODE_DLI,        /// code for DynaLife Index value
        CO2HI_COUNTER_CODE_CAL_HIS,    /// code for NOT used (Note)
        CO2HI_COUNTER_CODE_MEAS_CYCLE, /// code for Measurement cycle
        CO2HI_COUNTER_CODE_MAX,
    }
    /// @brief Enum for co2hi solubility condition used by  menu_co2hiSolub
    public enum E_CO2HI_SOLUB
    {
        CO2HI_SOLUB_BEER,               /// default, beer
        CO2HI_SOLUB_WATER,              ///
        CO2HI_SOLUB_COLA,               ///
        CO2HI_SOLUB_INDIVIDUAL,         /// from hardware, not used
        MAX_CONF_CO2HI_SOLUB,
    }
    /// @brief Enum for co2hi solubility condition used by  menu_co2hiStability
    public enum E_CO2HI_STABILITY
    {
        CO2HI_STABILITY_MANUAL,
        CO2HI_STABILITY_AUTO,
        MAX_CONF_CO2HI_STABILITY,
    }
    /// <summary>
    /// Conforms to CDT disgnation of YES/NO
    /// </summary>
    public enum E_COMMON_CHOICE
    {
        /// <summary>
        /// NO is 0, so a zero-initialised choice reads as NO. MAX_CHOISE_OPTION (2) bounds the
        /// range.
        /// </summary>
        CHOICE_NO,
        CHOICE_YES,
        MAX_CHOISE_OPTION,
    }


    /********************************//**
	 * @brief Multiplexer % Medium Table ROW Index
	 ***********************************/
    public enum E_EC_VALVE_STS
    {
        ALL_OFF = 0,
        /// <summary>
        /// Values 1 to 6 match E_EC_VALVE WATER to AUX1 one to one. Value 0, however, means all off
        /// here and the position valve in E_EC_VALVE.
        /// </summary>
        WATER_ON = 1,
        AIR_ON = 2,
        PUMP1_ON = 3,
        PUMP2_ON = 4,
        PUMP3_ON = 5,
        AUX1_ON = 6,
    }
    public enum E_ENUM_O2OPT_LEVEL
    {
        O2OPT_LEVEL_HIGH,
        O2OPT_LEVEL_LOW,
        O2OPT_LEVEL_SPECIAL_HIGH
    }
    public enum E_EC_PROGRAMTYPE
    {
        /// <summary>
        /// -1 marks no program, and 255 marks the pump accessory as off. Both lie outside the 0 to
        /// 9 span of real program types.
        /// </summary>
        E_ECPROTYPE_NULL = -1,
        E_ECPROTYPE_SERVICE = 0,
        E_ECPROTYPE_CLEAN,
        E_ECPROTYPE_MEASURE,
        E_ECPROTYPE_CAL1POINT,
        E_ECPROTYPE_CAL2POINT,
        E_ECPROTYPE_PARKING,
        E_ECPROTYPE_USER1,
        E_ECPROTYPE_USER2,
        E_ECPROTYPE_RINSE,
        E_ECPROTYPE_START_UP,
        /// <summary>
        /// E_ECPROTYPE_MAX aliases START_UP (9), so it is the last valid type, not a count. Loops
        /// must use &lt;= here, and an array sized by it needs MAX + 1 entries.
        /// </summary>
        E_ECPROTYPE_MAX = E_ECPROTYPE_START_UP,
        E_ECPROTYPE_OFF = 255,  /// since cleaning pump accessory is on/off to active validation
    }
    public enum E_EC_PROGRAM_FLOW_INDEX
    {
        E_ECPROGIDX_NULL = -1,
        E_ECPROGIDX_SERVICE = 0, /*"SERVICE"*/
        E_ECPROGIDX_CLEAN,       /*"CLEAN"*/
        E_ECPROGIDX_MEASURE,     /*"MEASURE"*/
        /// <summary>
        /// From here on, flow indexes differ from E_EC_PROGRAMTYPE because each calibration type
        /// has a continuous and a short flow. For example, PARKING is 5 as a program type and 7 as
        /// a flow index, so the two enums cannot be cast into each other past MEASURE (2).
        /// </summary>
        E_ECPROGIDX_CAL1PT_CONTI, /*"CAL_1_CONTINUE"*/
        E_ECPROGIDX_CAL1PT_SHORT, /*"CAL_1_SHORT"*/
        E_ECPROGIDX_CAL2PT_CONTI, /*"CAL_2_CONTINUE"*/
        E_ECPROGIDX_CAL2PT_SHORT, /*"CAL_2_SHORT"*/
        E_ECPROGIDX_PARKING,
        E_ECPROGIDX_USER1,
        E_ECPROGIDX_USER2,
        E_ECPROGIDX_RINSE,
        E_ECPROGIDX_START_UP,
        /// <summary>
        /// E_ECPROGIDX_MAX aliases START_UP (11), the last valid index, not a count.
        /// </summary>
        E_ECPROGIDX_MAX = E_ECPROGIDX_START_UP,
    }

    public enum E_EC_PROGRAM_STEP
    {
        E_ECPROGSTEP_EMPTY_STEP = 0,          //!< The neutral element of the program.
        E_ECPROGSTEP_SERVICE,                 //!< Position Service.
        E_ECPROGSTEP_MEAS,                    //!< Position Measurement.
        E_ECPROGSTEP_CLEANER,                 //!< Cleaner selected in pump 1 or 2 or 3.
        E_ECPROGSTEP_RINSE_WATER,             //!< Rinssing water.
        E_ECPROGSTEP_PURGE_AIR,               //!< Puring air.
        E_ECPROGSTEP_BUFFER1,                 //!< Buffer 1.
        E_ECPROGSTEP_BUFFER2,                 //!< Buffer 2.
        E_ECPROGSTEP_CAL_BUFFER1,             //!< Calibration Buffer 1.
        E_ECPROGSTEP_CAL_BUFFER2,             //!< Calibration Buffer 2.
        E_ECPROGSTEP_MEAS_DURATION,           //!< Measurement duration time.
        E_ECPROGSTEP_WAIT_DURATION,           //!< Waiting duration time.
        E_ECPROGSTEP_WAIT_POSITION,           //!< Waiting Parking position.
        E_ECPROGSTEP_AUX_MEDIUM1,             //!< Aux -Medium 1
        E_ECPROGSTEP_CAL_1PT,
        E_ECPROGSTEP_CAL_2PT,
        E_ECPROGSTEP_END,                     //!< the last step.
        E_ECPROGSTEP_MAX_NUM

    } ;

    /*-----------------------------------------------------------------------------
	 *  Pump Index
	 *-----------------------------------------------------------------------------*/
    public enum E_EC_PUMP_INDEX
    {
        /// <summary>
        /// Pump n has value n, and 0 means no pump. E_ECPUMPIDX_PUMP_MAX (4) is therefore one more
        /// than the number of pumps.
        /// </summary>
        E_ECPUMPIDX_NONE = 0x00,
        E_ECPUMPIDX_PUMP1 = 0x01,
        E_ECPUMPIDX_PUMP2 = 0x02,
        E_ECPUMPIDX_PUMP3 = 0x03,
        E_ECPUMPIDX_PUMP_MAX
    } ;
    public enum E_EC_VALVE
    {
        /// <summary>
        /// E_VALVE_ALL (7) addresses every valve at once, so a loop over single valves stops before
        /// it. E_VALVE_MAX (8) is the count including ALL.
        /// </summary>
        E_VALVE_POSITION = 0,                 //!< Position valve.
        E_VALVE_WATER,                        //!< Water valve.
        E_VALVE_AIR,                          //!< Air valve.
        E_VALVE_PUMP1,                        //!< Pump 1 cleaner.
        E_VALVE_PUMP2,                        //!< Pump 2 cleaner.
        E_VALVE_PUMP3,                        //!< Pump 3 cleaner.
        E_VALVE_AUX1,                         //!< Aux Medium 1.
        E_VALVE_ALL,                          //!< All valves.
        E_VALVE_MAX

    } ;

    public enum E_EC_POSITION
    {
        E_ECPOSITION_SERVICE,              /**< Physical position SERVICE */
        E_ECPOSITION_MEASURE,               /**< Physical position MEAS */
    } ;
    /// @brief Enum for Filter Modes.
    public enum E_FILTER_TYPE
    {
        /// <summary>
        /// FILTER_NONE is 0. MAX_CONF_FILTER_TYPE (6) bounds the six filter modes.
        /// </summary>
        FILTER_NONE,
        FILTER_LOW,
        FILTER_MEDIUM,
        FILTER_HIGH,
        FILTER_SPECIAL,
        FILTER_CUSTOM,
        MAX_CONF_FILTER_TYPE,
    }
    public enum E_ENUM_TURBIDITY_LEVEL
    {
        TBD_LEVEL_LOW,
        TBD_LEVEL_HIGH,
        TBD_LEVEL_MAX
    } ;
    public enum E_HOLD_MODE
    {
        /// <summary>
        /// HOLD_OFF is 0. MAX_SPHOLD_TYPE (3) is the exclusive bound.
        /// </summary>
        HOLD_OFF,
        HOLD_LAST,
        HOLD_ON,
        MAX_SPHOLD_TYPE
    }
    /// <summary>
    /// Conforms to CDT disgnation of On/Off
    /// </summary>
    public enum E_COMMON_SWITCH
    {
        /// <summary>
        /// OFF is 0, so a zero-initialised switch reads as OFF.
        /// </summary>
        SWITCH_OFF,
        SWITCH_ON,
        MAX_SWITCH_OPTION,
    }

    public enum E_HOLD_OPTION
    {
        /// <summary>
        /// HOLD_NO is 0, so the default is no hold.
        /// </summary>
        HOLD_NO,
        HOLD_YES,
    };

    public enum E_AOUTID
    {
        AOUT_1 = 0,
        AOUT_2,
        MAX_AOUT_ID
    }

    public enum E_AOUTDECADES_TYPE
    {
        AOUTDECADE_1 = 0,
        AOUTDECADE_2,
        AOUTDECADE_3,
        AOUTDECADE_4,
        MAX_AOUTDECADE,
    }

    public enum E_AOUTRANGE_TYPE
    {
        /// <summary>
        /// 0 selects 0-20 mA, so a zeroed range field means 0-20 mA, not 4-20 mA.
        /// </summary>
        AOUTRANGE_0_20MA = 0,
        AOUTRANGE_4_20MA,
        MAX_AOUTRANGETYPE,
    }

    public enum E_AOUT_TYPE
    {
        AOUTTYPE_NORMAL,
        AOUTTYPE_BILINEAR,
        AOUTTYPE_AUTORANGE,
        AOUTTYPE_LOG,
        MAX_AOUTTYPE,
    }

    public enum E_AOUTALARM_TYPE
    {
        /// <summary>
        /// Alarm off is 0. The other values select a 3.6 mA or 22 mA alarm current.
        /// </summary>
        AOUTALARM_OFF = 0,
        AOUTALARM_3P6MA,
        AOUTALARM_22MA,
        MAX_AOUTALARMTYPE,
    }

    public enum E_AOUT_FUNCTION_BUTTON_ID
    {
        /// <summary>
        /// Eight function buttons exist, though E_AOUTID names only two outputs, so a button id
        /// cannot be used as an output id beyond AOUT_FUNC_AOUT2.
        /// </summary>
        AOUT_FUNC_AOUT1 = 0,
        AOUT_FUNC_AOUT2,
        AOUT_FUNC_AOUT3,
        AOUT_FUNC_AOUT4,
        AOUT_FUNC_AOUT5,
        AOUT_FUNC_AOUT6,
        AOUT_FUNC_AOUT7,
        AOUT_FUNC_AOUT8,
        MAX_AOUT_FUNC_BUTTON_ID,
    }

    public enum E_AOUT_HOLDMODE
    {
        /// <summary>
        /// Hold off is 0. MAX_AOUT_HOLDMODE (3) is the exclusive bound.
        /// </summary>
        AOUT_HOLDMODE_OFF = 0,
        AOUT_HOLDMODE_LASTVAL,
        AOUT_HOLDMODE_FIXVAL,
        MAX_AOUT_HOLDMODE,
    }

    public enum E_BUF_REG_TYPE_STATUS
    {
        BUF_REG_SUCCESS = 0,
        BUF_REG_FAILURE,
    }

    public enum E_DINCTRL_TYPE
    {
        DINCTRL_TYPE_RESET,
        DINCTRL_TYPE_HOLD,
        DINCTRL_TYPE_LED,
        DINCTRL_TYPE_DICAP,
        DINCTRL_TYPE_CALSETA,
        DINCTRL_TYPE_CALSETB,
        DINCTRL_TYPE_CALSETC,
        MAX_DINCTRL_TYPE,
    }
    /// <summary>
    ///  config data value enum definition
    /// </summary>
    public enum E_DGIPT_STATE
    {
        DINSTATE_LOW = 0,
        DINSTATE_HIGH,
        MAX_DINSTATE,
    }

    public enum E_BACKLGT_MODE
    {
        BACKLGT_MODE_AUTOOFF = 0,
        BACKLGT_MODE_AUTODIM,
        MAX_BACKLGT_MODE,

    }


    public enum E_CAL_SELECTOR_VALUE
    {
        CAL_SELECTOR_FACTORY,
        CAL_SELECTOR_ACTUAL,
    }
    /* M000263 : Predictive Maintenance */

    public enum E_DLI_STRESS_ADJ_OPTION
    {
        DLI_STRESS_ADJ_LOW = 0,
        DLI_STRESS_ADJ_MEDIUM,
        DLI_STRESS_ADJ_HIGH,
        MAX_DLI_STRESS_ADJ_OPTION,
    }

    /*Contains Week Days*/
    public enum E_ECPERIMAINT_WEEKDAY
    {
        /// <summary>
        /// Monday is 0 here. System.DayOfWeek uses Sunday = 0, so converting needs an offset, not a
        /// cast.
        /// </summary>
        E_WEEKDAY_MONDAY = 0,                     /**< To store the week day Monday */
        E_WEEKDAY_TUESDAY,                    /**< To store the week day Tuesday*/
        E_WEEKDAY_WEDNSDAY,                   /**< To store the week day Wednesday*/
        E_WEEKDAY_THURSDAY,                   /**< To store the week day Thursday*/
        E_WEEKDAY_FRIDAY,                     /**< To store the week day Friday */
        E_WEEKDAY_SATURDAY,                   /**< To store the week day Saturday */
        E_WEEKDAY_SUNDAY,                     /**< To store the week day Sunday */
        /// <summary>
        /// E_WEEKDAY_MAX is 7, the count of days, used as the exclusive upper bound.
        /// </summary>
        E_WEEKDAY_MAX,/**< E_WeekDay forOut of Range Checks */
    };

    /*Contains Predictive Maintanance*/
    public enum E_ECPREDICTVE_MAINT
    {
        E_PREDICTIVEMAINT_OFF = 0,                    /**< Disable Predict Maintenance*/  
        E_PREDICTIVEMAINT_ACT,                        /**< Enable Predict Maintenance*/
        E_PREDICTIVEMAINT_MAX/**< for Out of Range Checks */
    } ;

    public enum E_ISM485_ELEC_RANGE_SELECTOR
    {
        /// <summary>
        /// RT (3) follows ranges R1 to R3, and ISM485_ELEC_MAX_RANGE (4) is the count.
        /// </summary>
        ISM485_ELEC_RANGE_R1 = 0,
        ISM485_ELEC_RANGE_R2 = 1,
        ISM485_ELEC_RANGE_R3 = 2,
        ISM485_ELEC_RANGE_RT = 3,
        ISM485_ELEC_MAX_RANGE = 4,
    }
    public enum E_ISM485_ELEC_CMD_SELECTOR
    {
        ELEC_CMD_SET_RANGE   = 0,
        ELEC_CMD_VERIFY      = 1,
        ELEC_CMD_MAX
    }
    public enum E_ISM485_ELEC_VERIFY_CAL_MODE
    {
        ELEC_VERIFY_CAL_MODE_MEAS = 0,
        ELEC_VERIFY_CAL_MODE_CAL = 1,
        ELEC_VERIFY_CAL_MODE_MAX,
    }

    //Flow
    public enum E_FLOW_SENSORCAL_SELECTOR
    {
        /// <summary>
        /// Selectors start at 1, so 0 is not a valid flow calibration selector.
        /// </summary>
        FLOW_CAL_SELECTOR_1POINT          = 1,
        FLOW_CAL_SELECTOR_2POINT          = 2,
        FLOW_CAL_SELECTOR_TYPE2         = 3,
        FLOW_FUTURE_USE                   = 4,
    } ;

    //UPOL custom data
    public enum E_CAL_INFO_DATA_TIME_VALID_INT8U
    {
        CAL_DATE_TIME_INVALID,
        CAL_DATE_TIME_VALID,
    }

    public enum E_CAL_SAVEADJCAL_SELECTOR
    {
        /// <summary>
        /// Both selectors are nonzero, so a zero value names neither.
        /// </summary>
        CAL_SELECTOR_SAVEADJ = 1,/// SaveAdjOnlyWithSelector
        CAL_SELECTOR_SAVECAL = 2,/// SaveOnlyWithSelector
    };
    public enum E_DCS_CAL_TYPE
    {
        /// <summary>
        /// DCS calibration types start at 1, so DCS_MAX_CAL_TYPE_SELECTOR (5) is one more than the
        /// number of types.
        /// </summary>
        DCS_CAL_TYPE_MULTIPLIER_1POINT = 1,/**< DCS Calibration Method 1Point Multiplier */
        DCS_CAL_TYPE_ADDER_1POINT     = 2,   /**< DCS Calibration Method 1Point Adder */
        DCS_CAL_TYPE_2POINT           = 3, /**< DCS Calibration Method 2Point */
        DCS_CAL_TYPE_PROCESS          = 4, /**< DCS Calibration Method Process */
        DCS_MAX_CAL_TYPE_SELECTOR
    } ;

    public enum E_DCS_CAL_SELECTOR
    {
        /// <summary>
        /// Selectors start at 1. DCS_MAX_CAL_SELECTOR is 4.
        /// </summary>
        DCS_CAL_SELECTOR_COND         = 1,   /**< DCS Calibration Name Cond */
        DCS_CAL_SELECTOR_TEMP         = 2,   /**< DCS Calibration Name Temp */
        DCS_CAL_SELECTOR_ELEC         = 3,   /**< DCS Calibration Name Elec */
        DCS_MAX_CAL_SELECTOR           
    } ;

    public enum E_DCS_SENSORCAL_SELECTOR
    {
        /// <summary>
        /// Values 1 to 6 are sent as calibration codes, and DCS_MAX_SENSORCAL_SELECTOR (7) bounds
        /// them exclusively.
        /// </summary>
        DCS_SENSORCAL_COND_SLOPE_1POINT = 1,///  These are NOT used for 1 point calibration code w/tenths
        DCS_SENSORCAL_COND_2POINT = 2,///  These are used for 2 point calibration
        DCS_SENSORCAL_TEMP_SLOPE_1POINT = 3,/// 
        DCS_SENSORCAL_TEMP_OFFSET_1POINT = 4,///  These are NOT used for 1 point calibration code w/tenths
        DCS_SENSORCAL_TEMP_2POINT = 5,/// These are used for 2 point calibration
        DCS_SENSORCAL_COND_PROCESS = 6,/// Process calibration code
        DCS_MAX_SENSORCAL_SELECTOR
    } ;

    /// @brief CAL ELEC Status
    public enum E_CAL_RESPONSE
    {
         /**< OPERATION FAILED */
        CAL_RESPONSE_FAILED = 0,
        /**< OPERATION SUCCESSFUL */
        CAL_RESPONSE_SUCCESS = 1,
        /**< OPERATION SUCCESSFUL */
        CAL_RESPONSE_OK = 2,
        MAX_CAL_RESPONSE,  /// Error handling.
    }

    /// @brief The entries of historty use.
    /// Temperature, Pressure, Hart, Cond
    /// <remarks>There are no entries in the array similar to the above assigment with 6 Nos.
    /// beause, this array is followed by another structure with the above order </remarks>
    public enum E_DCS_CALHISTORY_TYPE
    {
        /// <summary>
        /// Without a 1ADJ entry, CAL1 to CAL4 sit at 2 to 5, and MAX_DCS_CALHIS (6) counts all
        /// entries.
        /// </summary>
        DCS_CALHIS_ACTUAL = 0,
        DCS_CALHIS_FACTORY,
        DCS_CALHIS_CAL1,///
        DCS_CALHIS_CAL2,
        DCS_CALHIS_CAL3,///
        DCS_CALHIS_CAL4,
        MAX_DCS_CALHIS,
    };

    public enum E_COMPENSATE
    {
        /// <summary>
        /// COMP_NONE is 0. The trailing numbers in comments mark positions 5, 7 and 10 for
        /// checking, and MAX_COMPENSATE is 12.
        /// </summary>
        COMP_NONE,
        COMP_STANDARD,
        COMP_LIGHT_84,
        COMP_STD_75_DEGREE,
        COMP_LINEAR_25_DEGREE,
        COMP_LINEAR_20_DEGREE,       //5
        COMP_GLYCOL_50,
        COMP_GLYCOL_100,            //7
        COMP_CATION,
        COMP_ALCOHOL,
        COMP_AMMONIA,               //10
        COMP_NAT_H2O,
        MAX_COMPENSATE,
    }

    public enum E_CAL_MODE
    {
        /// <summary>
        /// MAX_CAL_MODE is 9, the count of calibration modes.
        /// </summary>
        CAL_MODE_ONEPOINT,
        CAL_MODE_TWOPOINT,
        CAL_MODE_PROCESS,
        CAL_MODE_MULTI,
        CAL_MODE_THREEPOINT,
        CAL_MODE_EXTENDED,
        CAL_MODE_MULTIPOINT,
        CAL_MODE_MANUAL,
        CAL_MODE_INSITU,
        MAX_CAL_MODE,
    };

    public enum E_CAL_ATTR
    {
        CALATTR_SENSOR,
        CALATTR_SENSORELEC,
        CALATTR_METERELEC,
        MAX_CALATTR
    }

    public enum E_CAL_ELEC_TYPE
    {
        /// <summary>
        /// Types start at 1, so MAX_CAL_METERELEC_TYPE (16) is one more than the 15 types, and 0
        /// names none.
        /// </summary>
        CAL_ELEC_VOLTS          = 1,
        CAL_ELEC_CURRENT1       = 2,
        CAL_ELEC_CURRENT2       = 3,
        CAL_ELEC_TEMPOHM        = 4,
        CAL_ELEC_FREQUENCY      = 5,
        CAL_ELEC_AOUT           = 6,
        CAL_ELEC_AIN            = 7,
        CAL_ELEC_CONDRES1       = 8,
        CAL_ELEC_CONDRES2       = 9,
        CAL_ELEC_CONDRES3       = 10,
        CAL_ELEC_CONDRES4       = 11,
        CAL_ELEC_CONDRES5       = 12,
        CAL_ELEC_UPOL           = 13,
        CAL_ELEC_RG             = 14,
        CAL_ELEC_RR             = 15,
        MAX_CAL_METERELEC_TYPE,
    }

    public enum E_CAL_SENSOR_ELEC_TYPE
    {
        CAL_ELEC_CONDOHM = 0,
        CAL_ELEC_CONDTOHM = 1,
        MAX_CAL_SENSOR_METERELEC_TYPE,
    }
    public enum E_CAL_ELEC_UNIT_TYPE
    {
        CAL_ELEC_TYPE_RESISTANCE = 0,
        CAL_ELEC_TYPE_TEMPERATURE = 1,
        CAL_ELEC_TYPE_MAX,
    }

    public enum E_CalUnitIndex
    {
        /*-----------
            common --
            ----------*/
        CALUNIT_PH = 1,    // PH
        CALUNIT_ORP,       // ORP
        CALUNIT_OC,        // Oxygen Concentration
        CALUNIT_OF,        // Oxygen Filling
        CALUNIT_PPM,       // Conductivity(PPM)
        CALUNIT_PPB,       // Conductivity(PPB)
        CALUNIT_MGpL,      // Conductivity(mg/l)
        CALUNIT_UGpL,      // Conductivity(ug/l)
        CALUNIT_CENTIO2,   // Centi Oxygen
        CALUNIT_CENTISAT,  // Centi Saturation
        CALUNIT_VOLcentiO2,// Vol Centi Oxygen
        CALUNIT_PPMGAS,    // Oxygen PPM
    /*-----------
            CO2 --
            ----------*/
        CALUNIT_PPBC,      // Cation Conductivity(ppbc)
        CALUNIT_PPMC,      // Cation Conductivity(ppmc)
        CALUNIT_UGL,       // TOC(ug/l)
        CALUNIT_MGL,       // TOC(mg/l)
        CALUNIT_SCMTOC,    // TOC(s/cm)
        CALUNIT_OHMCMTOC,  // TOC(ohm/cm)
        CALUNIT_MLMIN,     // CO2(ml/min)
        CALUNIT_PER,       // Percent
        CALUNIT_NA,        // N/A
    /*-----------
            Flow --
            ----------*/
        CALUNIT_GPM,       // Flow(GPM)
        CALUNIT_LPERM,     // Flow(l/min)
        CALUNIT_M3PERH,    // Flow(m3/hr)
        CALUNIT_FTPERSEC,  // Flow(ft/sec)
        CALUNIT_MTSPERSEC, // Flow(m/sec)
    /*-----------
            EC --
            ----------*/
        CALUNIT_SCM,       // Conductivity(s/cm)
        CALUNIT_OHMCM,     // Conductivity(ohm/cm)
        CALUNIT_MV,        // mV
        CALUNIT_MA,        // mA
        CALUNIT_HZ,        // Hz
        CALUNIT_OHM,       // Ohm
        CALUNIT_NAPPB,     // Cation Conductivity(ppb)
    /*-----------
            MANUAL -
            ----------*/
        CALUNIT_CENTIO2GAS,
        CALUNIT_MBAR,      // mbar
        CALUNIT_HPA,       // hPa
        CALUNIT_HPACO2,    // hPa
        CALUNIT_MBARCO2,   // mbar
        CALUNIT_MMHGCO2,   // mmHg
        CALUNIT_SATCO2,    // sat% eq.
        CALUNIT_MGPLCO2,   // mg/l
        CALUNIT_GPERL,     // g/l
        CALUNIT_VPERV,     // v/v
        CALUNIT_VOLTAGE,   // Voltage
        CALUNIT_RG,        // Rg
        CALUNIT_RR,        // Rr
        /// <summary>
        /// The pinned 47 equals the position CURRENT would take anyway, counting up from PH = 1. It
        /// keeps every turbidity unit after it fixed at 48 (NTU) and up, even if members above are
        /// added or removed.
        /// </summary>
        CALUNIT_CURRENT =  47,     // Current
    /*-----------
            TUR ----
            ----------*/
        CALUNIT_NTU, // NTU(Nephelometric Turbidity Unit)
        CALUNIT_FTU, // FTU(Formazin Turbidity Unit)
        CALUNIT_EBC, // EBC(European Black Coffee)

        CALUNIT_OD,          // OD(Optical Density. This is not authorized for unit selection)
        CALUNIT_gPerLTur,    // g/l
        CALUNIT_mgPerLTur,   // mg/l
        CALUNIT_ppmTur,      // ppm
        CALUNIT_PercentTur,  // %(weight percent)
        CALUNIT_TURB,        // Turb(Internal Turbidity Unit)

    /*---------------
            SBT band NTU -
            --------------*/
        CALUNIT_NTU90, // NTU(Nephelometric Turbidity Unit) - 90
        CALUNIT_NTU25, // NTU(Nephelometric Turbidity Unit) - 25
        CALUNIT_FTU90, // FTU(Formazin Turbidity Unit) - 90
        CALUNIT_FTU25, // FTU(Formazin Turbidity Unit) - 25
        CALUNIT_EBC90, // EBC(European Black Coffee) - 90
        CALUNIT_EBC25, // EBC(European Black Coffee) - 25
        CALUNIT_EBCC,  // EBC(European Black Coffee) - CDOETECT_BANDC
    /*------------------------
            SBT band gPerLTur -
            -----------------------*/
        CALUNIT_GPerL90,   // gPerLTur - 90
        CALUNIT_GPerL25,   // gPerLTur - 25
    /*-------------------------
            SBT band mgPerLTur -
            ---------------------- */
        CALUNIT_MGPerL90,   // mgPerLTur - 90
        CALUNIT_MGPerL25,   // mgPerLTur - 25
    /*-------------------
            SBT band ppm -
            --------------*/
        CALUNIT_PPM90,   // ppm - 90
        CALUNIT_PPM25,   // ppm - 25
    /*--------------------
            SBT band ASBC -
            ------------------*/
        CALUNIT_ASBC90,   // ASBC - 90
        CALUNIT_ASBC25,   // ASBC - 25
    /*-------------------
            SBT band ICUMSA band -
            -------------------*/
        CALUNIT_ICUMSA,   // ICUMSA

    /*---------
            IDOX -
            --------*/
        CALUNIT_4_20mA,          /* 4-20mA Electrical*/

        /// <summary>
        /// Implicit numbering makes this 74. A unit inserted above it would shift this value and
        /// every stored value after the insertion point.
        /// </summary>
        CALUNIT_GPER100mL,// [g]/[100mL] in TUR (HC-012 from INsw000105227)

        /// <summary>
        /// 255 is set apart from the implicit sequence, which ends at 74.
        /// </summary>
        CALUNIT_SST = 255,    //CXII-2000N usate identificatore per unita di SST

    };



    ///@brief Electrode and Temperaturer sensor selection for calibration
    public enum E_CAL_ELEC_RESULT_TYPE
    {
        /// <summary>
        /// These values are the same as E_CAL_RESPONSE (0 fail, 1 success, 2 OK), so a cast between
        /// them keeps the meaning.
        /// </summary>
        CAL_ELEC_RESULT_FAIL = 0,
        CAL_ELEC_RESULT_SUCCESS = 1,
        CAL_ELEC_RESULT_OK = 2,
        MAX_CAL_METERELEC_RESULT_TYPE = 3,
    }


    public enum E_CAL_ELEC_RES_TYPE
    {
        CAL_ELEC_RESISTANCE1 = 0,
        CAL_ELEC_RESISTANCE2 = 1,
        CAL_ELEC_RESISTANCE3 = 2,
        /// <summary>
        /// AUTO (3) follows the three fixed resistance ranges, and CAL_ELEC_RES_TYPE_MAX is 4.
        /// </summary>
        CAL_ELEC_AUTO = 3,
        CAL_ELEC_RES_TYPE_MAX,
    }

    /// <summary>
    /// Use for isl ism setting. EnumISMConfigMemoryStatus is Confirm all CUSTOM DATA are written to eeprom successfully
    /// @remark In the view_module_config, this information is set into record_configuration.memoryConfStatus which is the member of
    ///	struct record_configuration
    /// </summary>
    public enum E_EnumISMConfigMemoryStatus
    {
        /// <summary>
        /// ISM config FAILED
        /// </summary>
        ISM_CONFIG_MEMORY_STATUS_FAILED = 0,
        /// <summary>
        /// ISM config all CUSTOM DATA  are OK or not
        /// </summary>
        ISM_CONFIG_MEMORY_STATUS_OK,
        /// <summary>
        /// ISM config the limitation of memory status
        /// </summary>
        MAX_ISM_CONFIG_MEMORY_STATUS,
    }
}
