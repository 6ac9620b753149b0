/*
 * Gives names to integer codes used elsewhere in the program, grouped into enumerations for
 * language, option switches, LED modes, list item states, message codes, ids, display modes,
 * units, menu ids and stored-value ids. Most groups number their members from zero in declaration
 * order and end with a MAX_ member whose value equals the count of the members before it. A few
 * groups pin explicit values, and the members that follow a pinned value count on from it. Because
 * callers may store or compare the raw numbers, inserting or reordering a member shifts every
 * value after it.
 */
namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Ten languages take values 0 to 9 in declaration order, so LANGUAGE_TYPE_ENGLISH is 0 and is
    /// the default value of a field of this type.
    /// </summary>
    public enum E_LANGUAGE_TYPE
    {
        
        LANGUAGE_TYPE_ENGLISH,
        
        LANGUAGE_TYPE_CHINESE,
        
        LANGUAGE_TYPE_FRENCH,
        
        LANGUAGE_TYPE_GERMAN,
        
        LANGUAGE_TYPE_ITALIAN,
        
        LANGUAGE_TYPE_SPANISH,
        
        LANGUAGE_TYPE_PORTUGUESE,
        
        LANGUAGE_TYPE_RUSSIAN,
        
        LANGUAGE_TYPE_JAPANESE,
        
        LANGUAGE_TYPE_KOREAN,
        
        /// <summary>
        /// Equals 10, the number of languages above it; a new language must go before this member
        /// or the count no longer matches.
        /// </summary>
        MAX_LANGUAGE_TYPE,
    }
    
    /// <summary>
    /// LEARNING_DLI_OFF is 0 and LEARNING_DLI_ON is 1, so an unset field reads as off;
    /// MAX_LEARNING_DLI_OPTION is 2.
    /// </summary>
    public enum E_LEARNING_DLI_OPTION
    {
        
        LEARNING_DLI_OFF,
        
        LEARNING_DLI_ON,
        
        MAX_LEARNING_DLI_OPTION,
    }
    
    /// <summary>
    /// Ten modes take values 0 to 9 with LEDMODE_OPTO2_OFF as 0, so a zeroed field reads as off;
    /// MAX_LEDMODE_OPTO2 is 10.
    /// </summary>
    public enum E_LEDMODE_OPTO2_MODE
    {
        
        LEDMODE_OPTO2_OFF,
        
        LEDMODE_OPTO2_CONSTANT_REFERENZ_LED,
        
        LEDMODE_OPTO2_CONSTANT_FLUORESZENZ_LED,
        
        LEDMODE_OPTO2_MODULATED_REFERENZ_LED,
        
        LEDMODE_OPTO2_MODULATED_FLUORESZENZ_LED,
        
        LEDMODE_OPTO2_NORMAL_LED_MODE,
        
        LEDMODE_OPTO2_LED_OFF_MODE,
        
        LEDMODE_OPTO2_LED_ON_MODE,
        
        LEDMODE_OPTO2_CAL_MANUAL_MODE,
        
        LEDMODE_OPTO2_CAL_AUTO_MODE,
        
        MAX_LEDMODE_OPTO2,
    }
    
    public enum E_LISTERITEM_VALIDSTATE
    {
        
        LISTERITEM_INVALID,
        
        LISTERITEM_VALID,
        
        /// <summary>
        /// Value 2, a third state next to invalid (0) and valid (1): a test of == LISTERITEM_VALID
        /// treats it as not valid, while a test of != LISTERITEM_INVALID treats it as valid.
        /// </summary>
        LISTERITEM_CONFMENU_ISMSETUP_NA,
        
        MAX_LISTERITEM_VALIDSTATE,
    }
    
    /// <summary>
    /// LISTERITEM_INVISIBLE is 0 and LISTERITEM_VISIBLE is 1; MAX_LISTERITEM_VISIBLESTATE is 2.
    /// </summary>
    public enum E_LISTERITEM_VISIBLESTATE
    {
        
        LISTERITEM_INVISIBLE,
        
        LISTERITEM_VISIBLE,
        
        MAX_LISTERITEM_VISIBLESTATE,
    }
    
    public enum E_MEACOMMSG
    {
        
        /// <summary>
        /// Pinned to 327680, so MSG_MEACOM_MEA follows as 327681; E_MEAONECYCLECOMMSG uses the same
        /// two numbers, so a raw integer alone cannot tell which of the two enums it came from.
        /// </summary>
        MSG_MEACOM_IDLE = 327680,
        
        MSG_MEACOM_MEA,
    }
    
    /// <summary>
    /// Numbering starts at zero, so M_01 is 0 and M_36 is 35; in general M_nn has value nn minus
    /// one, for example M_10 is 9.
    /// </summary>
    public enum E_MEAID
    {
        
        M_01,
        
        M_02,
        
        M_03,
        
        M_04,
        
        M_05,
        
        M_06,
        
        M_07,
        
        M_08,
        
        M_09,
        
        M_10,
        
        M_11,
        
        M_12,
        
        M_13,
        
        M_14,
        
        M_15,
        
        M_16,
        
        M_17,
        
        M_18,
        
        M_19,
        
        M_20,
        
        M_21,
        
        M_22,
        
        M_23,
        
        M_24,
        
        M_25,
        
        M_26,
        
        M_27,
        
        M_28,
        
        M_29,
        
        M_30,
        
        M_31,
        
        M_32,
        
        M_33,
        
        M_34,
        
        M_35,
        
        M_36,
        
        /// <summary>
        /// Pinned to 255, well past M_36 (35), so it never collides with a real id and still fits
        /// in one byte; values 36 to 254 have no name.
        /// </summary>
        M_NONE = 255,
    }
    
    /// <summary>
    /// Four modes take values 0 to 3 with SINGCHA_MODE as the default; MAX_MEAS_DISPLAYMODE is 4.
    /// </summary>
    public enum E_MEAMODE
    {
        
        SINGCHA_MODE,
        
        DOUBCHA_MODE,
        
        FMEAS_MODE,
        
        EMEAS_MODE,
        
        MAX_MEAS_DISPLAYMODE,
    }
    
    public enum E_MEAONECYCLECOMMSG
    {
        
        MSG_MEAONECYCLECOM_IDLE = 327680,
        
        MSG_MEAONECYCLECOM_FINISH,
    }
    
    /// <summary>
    /// Unit codes fall into numbered runs: UNIT_NONE 0 through UNIT_PROCPRESS 56, UNIT_CONC 57
    /// through UNIT_TOOCAP 123, UNIT_Ug 124 through UNIT_SECINI 163, and UNIT_DLI_PERCENT 200
    /// through UNIT_INDEX_SUM 210.
    /// </summary>
    public enum E_MEASUNITINDEX
    {
        
        UNIT_NONE,
        
        UNIT_TOC,
        
        UNIT_OHMcm,
        
        UNIT_SPERcm,
        
        UNIT_SPERm,
        
        UNIT_OHMcmU,
        
        UNIT_SPERcmU,
        
        UNIT_oC,
        
        UNIT_oF,
        
        UNIT_PHCAL,
        
        UNIT_CO2CAL,
        
        UNIT_TDSCaCO3,
        
        UNIT_TDSNaCl,
        
        UNIT_CentiH2SO4,
        
        UNIT_CentiHCl,
        
        UNIT_CentiNaOH,
        
        UNIT_CentiNaCl,
        
        UNIT_CentiHNO3,
        
        UNIT_CentiH3PO4,
        
        UNIT_CentiRej,
        
        UNIT_CentiSat,
        
        UNIT_PH,
        
        UNIT_Volts,
        
        UNIT_ORP,
        
        UNIT_Rg,
        
        UNIT_Rr,
        
        UNIT_DLI,
        
        UNIT_TTM,
        
        UNIT_ACT,
        
        UNIT_O2,
        
        UNIT_O2gas,
        
        UNIT_VolcentiO2,
        
        UNIT_AmpsO2,
        
        UNIT_gPerlO2,
        
        UNIT_APlusB,
        
        UNIT_AMinusB,
        
        UNIT_ADivideB,
        
        UNIT_PERCENT,
        
        UNIT_LLT,
        
        UNIT_PERO2,
        
        UNIT_SPERmU,
        
        UNIT_GPM,
        
        UNIT_GALS,
        
        UNIT_M3PERHR,
        
        UNIT_M3,
        
        UNIT_LPERMIN,
        
        UNIT_LTRS,
        
        UNIT_HZ,
        
        UNIT_FTPERSEC,
        
        UNIT_REC,
        
        UNIT_MTSPERSEC,
        
        UNIT_PERO2GAS,
        
        UNIT_MBAR,
        
        UNIT_O3,
        
        UNIT_gPerlO3,
        
        UNIT_AmpsO3,
        
        UNIT_PROCPRESS,

        /// <summary>
        /// 0x39 is 57, the value the implicit count would give anyway after UNIT_PROCPRESS at 56;
        /// inserting a member above it would push UNIT_PROCPRESS up to 57 as well, so both names
        /// would share one value.
        /// </summary>
        UNIT_CONC = 0x39,
        
        UNIT_OHMcm2,
        
        UNIT_SPERcm2,
        
        UNIT_SPERm2,
        
        UNIT_oC2,
        
        UNIT_oF2,
        
        UNIT_gCL,
        
        UNIT_hPa,
        
        UNIT_MLPERMIN,
        
        UNIT_TOCAVE,
        
        UNIT_TOCPEAK,
        
        UNIT_gCLAVE,
        
        UNIT_gCLPEAK,
        
        UNIT_TOTFLOWL,
        
        UNIT_PHRg,
        
        UNIT_PNARg,
        
        UNIT_hPaCO2,
        
        UNIT_mbarCO2,
        
        UNIT_mmHgCO2,
        
        UNIT_SATCO2,
        
        UNIT_mgPerLCO2,
        
        UNIT_GPERL,
        
        UNIT_VPERV,
        
        UNIT_GRAINS,
        
        UNIT_PPMG,
        
        UNIT_EQUIV,
        
        UNIT_NTU,
        
        UNIT_FTU,
        
        UNIT_EBC,
        
        UNIT_OD,
        
        UNIT_gPerLTur,
        
        UNIT_mgPerLTur,
        
        UNIT_ppmTur,
        
        UNIT_PercentTur,
        
        UNIT_TURB,
        
        UNIT_NTU90,
        
        UNIT_NTU25,
        
        UNIT_FTU90,
        
        UNIT_FTU25,
        
        UNIT_EBC90,
        
        UNIT_EBC25,
        
        UNIT_EBCC,
        
        UNIT_GPerL90,
        
        UNIT_GPerL25,
        
        UNIT_MGPerL90,
        
        UNIT_MGPerL25,
        
        UNIT_PPM90,
        
        UNIT_PPM25,
        
        UNIT_ASBC90,
        
        UNIT_ASBC25,
        
        UNIT_ICUMSA,
        
        UNIT_PercentT,
        
        UNIT_4_20mA,
        
        UNIT_GPER100mL,
        
        UNIT_ppmGas1,
        
        UNIT_ppmGas2,
        
        UNIT_PercentVGas1,
        
        UNIT_PercentVGas2,
        
        UNIT_kPaTDL,
        
        UNIT_PsiTDL,
        
        UNIT_PercentTrm,
        
        UNIT_NSL,
        
        UNIT_mmHg,
        
        UNIT_hPaO2,
        
        UNIT_mbarO2,
        
        UNIT_mmHgO2,
        
        UNIT_TOOCAP,
        
        /// <summary>
        /// Counting on from UNIT_CONC at 57, this lands on 124 (0x7c), one past UNIT_TOOCAP at 123.
        /// </summary>
        MAX_CONF_MEAS_UNIT,
        
        /// <summary>
        /// UNIT_Ug and UNIT_Days are both pinned to 0x7c, the same 124 that MAX_CONF_MEAS_UNIT has,
        /// so all three compare equal and a switch can hold a case label for only one of them.
        /// </summary>
        UNIT_Ug = 0x7c,
        
        UNIT_Days = 0x7c,
        
        /// <summary>
        /// Counts on from 124, so UNIT_Unit is 125, UNIT_Year 126, and so on up to UNIT_SECINI at
        /// 163.
        /// </summary>
        UNIT_Unit,
        
        UNIT_Year,
        
        UNIT_PPerM,
        
        UNIT_Inch,
        
        UNIT_Degree,
        
        UNIT_OHM,
        
        UNIT_oCPH,
        
        UNIT_gKg,
        
        UNIT_mA,
        
        UNIT_Hour,
        
        UNIT_sec,
        
        UNIT_Coef,
        
        UNIT_Minutes,
        
        UNIT_ppb,
        
        UNIT_nAppb,
        
        UNIT_nA,
        
        UNIT_cycles,
        
        UNIT_KOHM,
        
        UNIT_MOHM,
        
        UNIT_LEDOff,
        
        /// <summary>
        /// These three sit at 145, 146 and 147, apart from UNIT_TDSCaCO3 (11), UNIT_TDSNaCl (12)
        /// and UNIT_CO2CAL (10), so each name has its own distinct code.
        /// </summary>
        UNIT_TDSCaCO3_Para,
        
        UNIT_TDSNaCl_Para,
        
        UNIT_CO2CAL_Para,
        
        UNIT_PIDPERCENT1,
        
        UNIT_PIDPERCENT2,
        
        UNIT_ppbC,
        
        UNIT_OHMcmU2,
        
        UNIT_SPERcmU2,
        
        UNIT_SPERmU2,
        
        UNIT_GALPERPULSE,
        
        UNIT_Rinse,
        
        UNIT_C2C1,
        
        UNIT_GPERLCO2,
        
        UNIT_MOLPERLCO2,
        
        UNIT_MV,
        
        UNIT_GPERML,
        
        UNIT_MINPOL,

        UNIT_POCALC,

        UNIT_SECINI,

        /// <summary>
        /// Pinned to 200, so values 164 to 199 carry no name, and the members after it count on to
        /// UNIT_AOUTmA at 209.
        /// </summary>
        UNIT_DLI_PERCENT = 200,

        UNIT_DLI_DIG,

        UNIT_TTM_PERCENT,

        UNIT_TTM_DIG,

        UNIT_ACT_PERCENT,

        UNIT_ACT_DIG,

        UNIT_reserved,

        UNIT_DIN1,

        UNIT_DIN2,

        UNIT_AOUTmA,

        /// <summary>
        /// Value 210, one past UNIT_AOUTmA; because the run has gaps and shared values, it is not
        /// the number of members declared.
        /// </summary>
        UNIT_INDEX_SUM,
    }
    
    /// <summary>
    /// Stored as byte, so every value must stay within 0 to 255; the 37 menu ids run from
    /// MENUID_EMPTY at 0 to MENUID_CONFIGMENU_ECSETTING at 36.
    /// </summary>
    public enum E_MENUITEM_ID : byte
    {
        
        MENUID_EMPTY,
        
        MENUID_CONFIGMENU_MEASUREMENT,
        
        MENUID_CONFIGMENU_ANALOGOUTPUTS,
        
        MENUID_CONFIGMENU_SETPOINTS,
        
        MENUID_CONFIGMENU_ISMSETUP,
        
        MENUID_CONFIGMENU_GENERALALARM,
        
        MENUID_CONFIGMENU_ISMSENSORALARM,
        
        MENUID_CONFIGMENU_CLEAN,
        
        MENUID_CONFIGMENU_DISPLAYSETUP,
        
        MENUID_CONFIGMENU_DIGITALINPUT,
        
        MENUID_CONFIGMENU_SYSTEM,
        
        MENUID_CONFIGMENU_PIDCONTROLLER,
        
        MENUID_CONFIGMENU_SERVICE,
        
        MENUID_CONFIGMENU_TECHNICALSERVICE,
        
        MENUID_CONFIGMENU_USERMANAGEMENT,
        
        MENUID_CONFIGMENU_RESET,
        
        MENUID_MEASSETMENU_CHANNELSETUP,
        
        MENUID_MEASSETMENU_PARAMETERSETTING,
        
        MENUID_MEASSETMENU_TEMPERATURE,
        
        MENUID_CALMENU_CALIBRATE_SENSOR,
        
        MENUID_CALMENU_CALIBRATE_VIA_EASYCLEAN,
        
        MENUID_CALMENU_CALIBRATE_METER,
        
        MENUID_CALMENU_CALIBRATE_ANALOGOUTPUT,
        
        MENUID_CALMENU_CALIBRATE_ANALOGINPUTS,
        
        MENUID_CALMENU_MAINTENANCE,
        
        MENUID_CALMENU_EASYCLEAN_MAINTENANCE,
        
        MENUID_ISMMENU_IMONITOR,
        
        MENUID_ISMMENU_MESSAGES,
        
        MENUID_ISMMENU_ISMDIAGNOSTICS,
        
        MENUID_ISMMENU_CALIBRATEDATA,
        
        MENUID_ISMMENU_SENSORINFO,
        
        MENUID_ISMMENU_HWSWVERSION,
        
        MENUID_ISMMENU_DLIACTINFO,
        
        /// <summary>
        /// This and the three config ids after it take values 33 to 36 because they follow
        /// MENUID_ISMMENU_DLIACTINFO at 32; ids are numbered by position, not grouped by prefix.
        /// </summary>
        MENUID_MEASSETMENU_CONCCURVETABLE,
        
        MENUID_CONFIGMENU_HARTMODE,
        
        MENUID_CONFIGMENU_CUSTOMKEY,
        
        MENUID_CONFIGMENU_ECSETTING,
        
        /// <summary>
        /// Equals 37, the count of ids before it, so it can size a table indexed by menu id.
        /// </summary>
        MAX_MENU_ID,
    }
    
    /// <summary>
    /// Ids run from ID_FS_CAL_MODEL_TYPE at 0 up to ID_FS_LOG_CURRENTID at 133, all in declaration
    /// order with no pinned values.
    /// </summary>
    public enum E_NVMEM_C_FS_ID
    {
        
        ID_FS_CAL_MODEL_TYPE,

        ID_FS_EC400_SUB_MODEL_TYPE,

        ID_FS_CAL_FLAG,

        ID_FS_CONF_FLAG,

        ID_FS_CB_UPDATE_FLAG,

        ID_FS_CB_Addr,

        ID_FS_CB_SN,

        ID_FS_CB_PN,

        ID_FS_CB_SW_VER,
        
        ID_FS_CB_HW_VER,
        
        ID_FS_WATCHDOG_IGNORE_FLAG,
        
        ID_FS_EEPROM_VER,
        
        ID_FS_CB_PRODUCTION_FLAG,
        
        ID_FS_EC400_SN,
        
        ID_FS_EC400_PN,
        
        ID_FS_CB_MAX_WEARCOUNTER,
        
        ID_FS_CB_WEARCOUNTER,
        
        ID_FS_CB_MEAS_METHOD,
        
        ID_FS_CB_DCS_FLAG,
        
        ID_FS_CB_M_S_VOLTAGE_INPUT,
        
        ID_FS_CB_DCS_VOLTAGE_INPUT,
        
        ID_FS_CB_DCS_M_A_OUTPUT,
        
        ID_FS_CB_DCS_VOLTAGE_OUTPUT,
        
        ID_FS_CB_IMMERSION_VALVEINDEX,
        
        ID_FS_CB_IMMERSION_PARKINGTIME,
        
        ID_FS_CB_MAX_MOVETIME,
        
        ID_FS_CB_SEALING_WATER,
        
        /// <summary>
        /// Each pump block is eight ids long: control status, three volumes, then medium, monitor,
        /// setpoint and deviation, so ID_FS_CB_CONTROL_STAUS_1 is 27, _2 is 35 and _3 is 43.
        /// </summary>
        ID_FS_CB_CONTROL_STAUS_1,
        
        ID_FS_CB_DISPLACEDVOLUME_1,
        
        ID_FS_CB_RESIDUALVOLUME_1,
        
        ID_FS_CB_REMAINVOLUME_1,
        
        ID_FS_CB_PUMP1_MEDIUM,
        
        ID_FS_CB_PUMP1_MONITOR,
        
        ID_FS_CB_PUMP1_SETPOINT,
        
        ID_FS_CB_PUMP1_DEVIATION,
        
        ID_FS_CB_CONTROL_STAUS_2,
        
        ID_FS_CB_DISPLACEDVOLUME_2,
        
        ID_FS_CB_RESIDUALVOLUME_2,
        
        ID_FS_CB_REMAINVOLUME_2,
        
        ID_FS_CB_PUMP2_MEDIUM,
        
        ID_FS_CB_PUMP2_MONITOR,
        
        ID_FS_CB_PUMP2_SETPOINT,
        
        ID_FS_CB_PUMP2_DEVIATION,
        
        ID_FS_CB_CONTROL_STAUS_3,
        
        ID_FS_CB_DISPLACEDVOLUME_3,
        
        ID_FS_CB_RESIDUALVOLUME_3,
        
        ID_FS_CB_REMAINVOLUME_3,
        
        ID_FS_CB_PUMP3_MEDIUM,
        
        ID_FS_CB_PUMP3_MONITOR,
        
        ID_FS_CB_PUMP3_SETPOINT,
        
        ID_FS_CB_PUMP3_DEVIATION,
        
        /// <summary>
        /// Block four starts at 51 but has no volume entries, so its medium is 52 rather than 55
        /// and the eight-id stride of the pump blocks ends here.
        /// </summary>
        ID_FS_CB_CONTROL_STAUS_4,
        
        ID_FS_CB_AUX_MEDIA_MEDIUM,
        
        ID_FS_CB_AUX_MEDIA_MONITOR,
        
        ID_FS_CB_AUX_MEDIA_SETPOINT,
        
        ID_FS_CB_AUX_MEDIA_DEVIATION,
        
        ID_FS_CB_TOTAL_WEARCOUNTER,
        
        ID_FS_CB_SENSOR_FLAG,
        
        ID_FS_CB_MANUAL_MODE,
        
        /// <summary>
        /// Program ids run from 59 to 72; USER3 to USER5 come after RINSE (69), so USER2 (68) and
        /// USER3 (70) are not adjacent.
        /// </summary>
        ID_FS_PROGRAM_SERVICE,
        
        ID_FS_PROGRAM_CLEAN,
        
        ID_FS_PROGRAM_MEAS_SHORT,
        
        ID_FS_PROGRAM_CAL1_CONTINUOUS,
        
        ID_FS_PROGRAM_CAL1_SHORT,
        
        ID_FS_PROGRAM_CAL2_CONTINUOUS,
        
        ID_FS_PROGRAM_CAL2_SHORT,
        
        ID_FS_PROGRAM_PARKING,
        
        ID_FS_PROGRAM_USER1,
        
        ID_FS_PROGRAM_USER2,
        
        ID_FS_PROGRAM_RINSE,
        
        ID_FS_PROGRAM_USER3,

        ID_FS_PROGRAM_USER4,

        ID_FS_PROGRAM_USER5,

        /// <summary>
        /// Log ids run on from 73, so ID_FS_LOGk equals 73 plus k; for example ID_FS_LOG10 is 83
        /// and ID_FS_LOG59 is 132.
        /// </summary>
        ID_FS_LOG0,

        ID_FS_LOG1,

        ID_FS_LOG2,

        ID_FS_LOG3,

        ID_FS_LOG4,

        ID_FS_LOG5,

        ID_FS_LOG6,

        ID_FS_LOG7,

        ID_FS_LOG8,

        ID_FS_LOG9,

        ID_FS_LOG10,

        ID_FS_LOG11,

        ID_FS_LOG12,

        ID_FS_LOG13,

        ID_FS_LOG14,
        
        ID_FS_LOG15,
        
        ID_FS_LOG16,
        
        ID_FS_LOG17,
        
        ID_FS_LOG18,
        
        ID_FS_LOG19,
        
        ID_FS_LOG20,
        
        ID_FS_LOG21,
        
        ID_FS_LOG22,
        
        ID_FS_LOG23,
        
        ID_FS_LOG24,
        
        ID_FS_LOG25,
        
        ID_FS_LOG26,
        
        ID_FS_LOG27,
        
        ID_FS_LOG28,
        
        ID_FS_LOG29,
        
        ID_FS_LOG30,
        
        ID_FS_LOG31,
        
        ID_FS_LOG32,
        
        ID_FS_LOG33,
        
        ID_FS_LOG34,
        
        ID_FS_LOG35,
        
        ID_FS_LOG36,
        
        ID_FS_LOG37,
        
        ID_FS_LOG38,
        
        ID_FS_LOG39,
        
        ID_FS_LOG40,
        
        ID_FS_LOG41,
        
        ID_FS_LOG42,
        
        ID_FS_LOG43,
        
        ID_FS_LOG44,
        
        ID_FS_LOG45,
        
        ID_FS_LOG46,
        
        ID_FS_LOG47,
        
        ID_FS_LOG48,
        
        ID_FS_LOG49,
        
        ID_FS_LOG50,
        
        ID_FS_LOG51,
        
        ID_FS_LOG52,
        
        ID_FS_LOG53,
        
        ID_FS_LOG54,
        
        ID_FS_LOG55,
        
        ID_FS_LOG56,
        
        ID_FS_LOG57,
        
        ID_FS_LOG58,
        
        ID_FS_LOG59,

        /// <summary>
        /// Value 133, directly after ID_FS_LOG59; adding a log slot before it moves this id and
        /// MAX_NVMEM_FS_ID up by one.
        /// </summary>
        ID_FS_LOG_CURRENTID,

        /// <summary>
        /// Equals 134, the count of ids before it.
        /// </summary>
        MAX_NVMEM_FS_ID,
    }
}
