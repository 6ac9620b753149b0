/*
 * Declares the constants for the namespace: two ID lists for non-volatile memory fields, one for
 * the main board and one for the slave board, plus many small option sets. The option sets cover
 * sensor types, calibration selectors, O2 and optical O2 settings, relays, set points, PID
 * control, ranges, resolutions, sensor alarms, TOC and turbidity. Most members take implicit
 * values, counting up from zero or from an explicit first member, so a member's number depends on
 * its position. Inserting, removing or reordering members renumbers every member after it. Many
 * enums end in a MAX_, SUM or _NUM member whose value is one past the last real member, which
 * makes it a count or upper bound. A few enums set explicit values, such as the sensor type codes
 * and the shared value 1 in E_STABILITY.
 */
namespace M4002WG2TCTDll.M4002WG2
{
    /// <summary>
    /// Main-board field IDs, in the order of Model._NVMem_Main_FS_Table (implicit values from
    /// zero; _FSNumMain relies on that order). ID_FS_TDL_CHANNEL_NUM has no row in the table.
    /// </summary>
    public enum E_NVMEM_M_FS_ID
    {
        /// <summary>
        /// Values count up from 0 in declaration order, so ID_FS_CAL_FLAG is 0 and ID_FS_CONF_FLAG
        /// is 1. Adding, removing or moving a member shifts the value of every member after it.
        /// </summary>
        ID_FS_CAL_FLAG,
        ID_FS_CONF_FLAG,
        ID_FS_MB_SW_UPDATE_FLAG,
        ID_FS_DB_SW_UPDATE_FLAG,
        ID_FS_TRANSMITTER_SN,
        ID_FS_TRANSMITTER_PN,
        ID_FS_MAINBOARD_SN,
        ID_FS_MAINBOARD_PN,
        ID_FS_TRANS_HART_S_ADDR,
        ID_FS_MAINBOARD_SW_VER,
        ID_FS_MAINBOARD_HW_VER,
        ID_FS_SLAVEBOARD1_SN,
        ID_FS_SLAVEBOARD1_PN,
        ID_FS_EEPROM_VER,
        ID_FS_MAINBOARD_PRODUCTION_FLAG,
        ID_FS_CAL_DEFAULT_FLAG,
        ID_FS_HART_DEVICEID,
        ID_FS_WATCHDOG_IGNORE_FLAG,
        /// <summary>
        /// The analog input calibration group holds slope, offset and two points, first as factory
        /// values (18 to 21) and then as actual values (22 to 25). Each actual member is its
        /// factory member plus 4. For example, ID_FS_AIN_CAL_DATA_OFFSET_FACTORY is 19 and
        /// ID_FS_AIN_CAL_DATA_OFFSET_ACTUAL is 23.
        /// </summary>
        ID_FS_AIN_CAL_DATA_SLOPE_FACTORY,
        ID_FS_AIN_CAL_DATA_OFFSET_FACTORY,
        ID_FS_AIN_CAL_POINT1_FACTORY,
        ID_FS_AIN_CAL_POINT2_FACTORY,
        ID_FS_AIN_CAL_DATA_SLOPE_ACTUAL,
        ID_FS_AIN_CAL_DATA_OFFSET_ACTUAL,
        ID_FS_AIN_CAL_POINT1_ACTUAL,
        ID_FS_AIN_CAL_POINT2_ACTUAL,
        /// <summary>
        /// Analog output calibration repeats the slope, offset, point 1, point 2 pattern per
        /// channel. Factory CH1 is 26 to 29 and CH2 is 30 to 33, then actual CH1 is 34 to 37 and
        /// CH2 is 38 to 41. An actual member is its factory member plus 8, for example
        /// ID_FS_AOUT_CH2_CAL_POINT1_FACTORY 32 and ID_FS_AOUT_CH2_CAL_POINT1_ACTUAL 40.
        /// </summary>
        ID_FS_AOUT_CH1_CAL_DATA_SLOPE_FACTORY,
        ID_FS_AOUT_CH1_CAL_DATA_OFFSET_FACTORY,
        ID_FS_AOUT_CH1_CAL_POINT1_FACTORY,
        ID_FS_AOUT_CH1_CAL_POINT2_FACTORY,
        ID_FS_AOUT_CH2_CAL_DATA_SLOPE_FACTORY,
        ID_FS_AOUT_CH2_CAL_DATA_OFFSET_FACTORY,
        ID_FS_AOUT_CH2_CAL_POINT1_FACTORY,
        ID_FS_AOUT_CH2_CAL_POINT2_FACTORY,
        ID_FS_AOUT_CH1_CAL_DATA_SLOPE_ACTUAL,
        ID_FS_AOUT_CH1_CAL_DATA_OFFSET_ACTUAL,
        ID_FS_AOUT_CH1_CAL_POINT1_ACTUAL,
        ID_FS_AOUT_CH1_CAL_POINT2_ACTUAL,
        ID_FS_AOUT_CH2_CAL_DATA_SLOPE_ACTUAL,
        ID_FS_AOUT_CH2_CAL_DATA_OFFSET_ACTUAL,
        ID_FS_AOUT_CH2_CAL_POINT1_ACTUAL,
        ID_FS_AOUT_CH2_CAL_POINT2_ACTUAL,
        /// <summary>
        /// User, channel and measurement settings begin here at 42. The first pH members,
        /// ID_FS_PH_BUFFER_TABLE to ID_FS_PH_STC_TEMP, follow at 55 to 59.
        /// </summary>
        ID_FS_FAV_MENUID,
        ID_FS_USER_ID,
        ID_FS_USER_PW,
        ID_FS_USER_ACCESS,
        ID_FS_CHAN_DESC,
        ID_FS_CHAN_SENSOR,
        ID_FS_CHAN_SENSOR_AUTO_FLAG,
        ID_FS_MEAS_CUSTOMFILTER_POINT,
        ID_FS_MEAS_UNIT,
        ID_FS_MEAS_UNIT_RANGE_FACTOR,
        ID_FS_MEAS_RESOLUTION,
        ID_FS_MEAS_FILTER,
        ID_FS_CHANNEL_ATTRIBUTE,
        ID_FS_PH_BUFFER_TABLE,
        ID_FS_PH_STABILITY,
        ID_FS_PH_IP,
        ID_FS_PH_STC,
        ID_FS_PH_STC_TEMP,
        /// <summary>
        /// The CO2HI settings occupy 60 to 68. The CIP/SIP maximum and temperature members of the
        /// other sensor groups further down use similar names but are separate IDs with their own
        /// values.
        /// </summary>
        ID_FS_CO2HI_STABILITY,
        ID_FS_CO2HI_SOLUB_OPTION,
        ID_FS_CO2HI_SOLUB_VALUE,
        ID_FS_CO2HI_TEMP_FACTOR,
        ID_FS_CO2HI_ACT_INIT_VAL,
        ID_FS_CO2HI_CIP_COUNTER_MAX,
        ID_FS_CO2HI_SIP_COUNTER_MAX,
        ID_FS_CO2HI_CIP_TEMP,
        ID_FS_CO2HI_SIP_TEMP,
        /// <summary>
        /// The twelve optical O2 members from ID_FS_O2OPT_CAL_PRESS (69) to
        /// ID_FS_O2OPT_PROC_PRESS_20MA_UNIT (80) appear again in the same order as the ID_FS_O2_
        /// members from 233 to 244. Each O2 member is therefore its O2OPT counterpart plus 164, for
        /// example ID_FS_O2OPT_PROC_PRES_SEL 76 and ID_FS_O2_PROC_PRES_SEL 240.
        /// </summary>
        ID_FS_O2OPT_CAL_PRESS,
        ID_FS_O2OPT_CAL_PRESS_UNIT,
        ID_FS_O2OPT_PROC_PRESS,
        ID_FS_O2OPT_PROC_PRESS_UNIT,
        ID_FS_O2OPT_SALINTIY,
        ID_FS_O2OPT_CAL_HUMIDITY,
        ID_FS_O2OPT_PROC_CAL_PRES_FLAG,
        ID_FS_O2OPT_PROC_PRES_SEL,
        ID_FS_O2OPT_PROC_PRES_4MA,
        ID_FS_O2OPT_PROC_PRESS_4MA_UNIT,
        ID_FS_O2OPT_PROC_PRES_20MA,
        ID_FS_O2OPT_PROC_PRESS_20MA_UNIT,
        /// <summary>
        /// After the shared pressure block the two groups differ. Here, stability (81) is followed
        /// by LED mode, TOFF, sample rate and process calibration mode (82 to 85). The O2 group
        /// instead follows its stability with UPOLMEAS and UPOLCAL.
        /// </summary>
        ID_FS_O2OPT_STABILITY,
        ID_FS_O2OPT_LEDMODE,
        ID_FS_O2OPT_TOFF,
        ID_FS_O2OPT_SAMPLERATE,
        ID_FS_O2OPT_PROCCALMODE,
        /// <summary>
        /// These CIP/SIP counter and temperature members, the autoclave counter and the ACT initial
        /// value use the OPTO2 prefix rather than O2OPT and take 86 to 91. Search both spellings
        /// when looking for optical O2 IDs.
        /// </summary>
        ID_FS_OPTO2_CIP_COUNTER_MAX,
        ID_FS_OPTO2_SIP_COUNTER_MAX,
        ID_FS_OPTO2_CIP_TEMP,
        ID_FS_OPTO2_SIP_TEMP,
        ID_FS_OPTO2_AUTOCLAVE_COUNTER_MAX,
        ID_FS_OPTO2_ACT_INIT_VAL,
        /// <summary>
        /// pH IDs are not contiguous. This block takes 92 to 100, the concentration members then
        /// take 101 to 104, and the pH learning DLI and CIP/SIP duration members resume at 105 to
        /// 107.
        /// </summary>
        ID_FS_PH_STABILITY_ORP,
        ID_FS_PH_CIP_MAX_VALUE,
        ID_FS_PH_CIP_TEMP,
        ID_FS_PH_SIP_MAX_VALUE,
        ID_FS_PH_SIP_TEMP,
        ID_FS_PH_AUTOCLAVE_MAX_VALUE,
        ID_FS_PH_TTM_INITIAL_VALUE,
        ID_FS_PH_ACT_INITIAL_VALUE,
        ID_FS_PH_DLI_STRESS_ADJ,
        ID_FS_CONC_UNITNAME,
        ID_FS_CONC_TEMPPOINTNUM,
        ID_FS_CONC_CONCPOINTNUM,
        ID_FS_CONC_GRIDVALUE,
        ID_FS_PH_LEARNING_DLI,
        ID_FS_PH_CIP_DURATION_TIME,
        ID_FS_PH_SIP_DURATION_TIME,
        /// <summary>
        /// Temperature source and fixed temperature value are 108 and 109, just before the analog
        /// calibration records.
        /// </summary>
        ID_FS_TEMPCFG_SOURCE,
        ID_FS_TEMPCFG_TEMPVAL,
        /// <summary>
        /// The analog pH record takes eleven members, 110 to 120. It uses the seven-member pattern
        /// of the records below, then adds mV calibration offset, mV calibration point, RG and RR.
        /// </summary>
        ID_FS_ANALOG_PH_CAL_USER_ID,
        ID_FS_ANALOG_PH_SLOPE,
        ID_FS_ANALOG_PH_OFFSET,
        ID_FS_ANALOG_PH_CAL_POINT1,
        ID_FS_ANALOG_PH_CAL_POINT2,
        ID_FS_ANALOG_PH_CAL_DATE,
        ID_FS_ANALOG_PH_CAL_TIME,
        ID_FS_ANALOG_PH_MV_CAL_OFFSET,
        ID_FS_ANALOG_PH_MV_CAL_POINT,
        ID_FS_ANALOG_PH_RG,
        ID_FS_ANALOG_PH_RR,
        /// <summary>
        /// Each analog record from here on has seven members in the fixed order CAL_USER_ID, SLOPE,
        /// OFFSET, CAL_POINT1, CAL_POINT2, CAL_DATE, CAL_TIME. CO2 starts at 121, NTC22K at 128,
        /// PT1000 at 135, COND2 at 142 and COND4 at 149. A member is its record start plus its
        /// position 0 to 6, for example ID_FS_ANALOG_COND2_CAL_DATE is 142 + 5 = 147.
        /// </summary>
        ID_FS_ANALOG_CO2_CAL_USER_ID,
        ID_FS_ANALOG_CO2_SLOPE,
        ID_FS_ANALOG_CO2_OFFSET,
        ID_FS_ANALOG_CO2_CAL_POINT1,
        ID_FS_ANALOG_CO2_CAL_POINT2,
        ID_FS_ANALOG_CO2_CAL_DATE,
        ID_FS_ANALOG_CO2_CAL_TIME,
        ID_FS_ANALOG_TEMP_NTC22K_CAL_USER_ID,
        ID_FS_ANALOG_TEMP_NTC22K_SLOPE,
        ID_FS_ANALOG_TEMP_NTC22K_OFFSET,
        ID_FS_ANALOG_TEMP_NTC22K_CAL_POINT1,
        ID_FS_ANALOG_TEMP_NTC22K_CAL_POINT2,
        ID_FS_ANALOG_TEMP_NTC22K_CAL_DATE,
        ID_FS_ANALOG_TEMP_NTC22K_CAL_TIME,
        ID_FS_ANALOG_TEMP_PT1000_CAL_USER_ID,
        ID_FS_ANALOG_TEMP_PT1000_SLOPE,
        ID_FS_ANALOG_TEMP_PT1000_OFFSET,
        ID_FS_ANALOG_TEMP_PT1000_CAL_POINT1,
        ID_FS_ANALOG_TEMP_PT1000_CAL_POINT2,
        ID_FS_ANALOG_TEMP_PT1000_CAL_DATE,
        ID_FS_ANALOG_TEMP_PT1000_CAL_TIME,
        ID_FS_ANALOG_COND2_CAL_USER_ID,
        ID_FS_ANALOG_COND2_SLOPE,
        ID_FS_ANALOG_COND2_OFFSET,
        ID_FS_ANALOG_COND2_CAL_POINT1,
        ID_FS_ANALOG_COND2_CAL_POINT2,
        ID_FS_ANALOG_COND2_CAL_DATE,
        ID_FS_ANALOG_COND2_CAL_TIME,
        ID_FS_ANALOG_COND4_CAL_USER_ID,
        ID_FS_ANALOG_COND4_SLOPE,
        ID_FS_ANALOG_COND4_OFFSET,
        ID_FS_ANALOG_COND4_CAL_POINT1,
        ID_FS_ANALOG_COND4_CAL_POINT2,
        ID_FS_ANALOG_COND4_CAL_DATE,
        ID_FS_ANALOG_COND4_CAL_TIME,
        /// <summary>
        /// The edit slope and offset unit members exist only for pH and CO2 (156 to 159). They sit
        /// after all five records, not inside the pH and CO2 records.
        /// </summary>
        ID_FS_ANALOG_PH_EDIT_SLOPE_UNIT,
        ID_FS_ANALOG_PH_EDIT_OFFSET_UNIT,
        ID_FS_ANALOG_CO2_EDIT_SLOPE_UNIT,
        ID_FS_ANALOG_CO2_EDIT_OFFSET_UNIT,
        /// <summary>
        /// General and ISM alarm relay and event switch members are 160 to 163.
        /// </summary>
        ID_FS_GENERALALARM_RELAY,
        ID_FS_GENERALALARM_EVENT_ONOFF,
        ID_FS_ISM_ALARM_RELAY,
        ID_FS_ISM_ALARM_EVENT_ONOFF,
        /// <summary>
        /// Conductivity compensation, linear coefficients and stability are 164 to 167, and CO2
        /// settings are 168 to 173. The one-wire conductivity CIP/SIP members follow at 174 to 179.
        /// </summary>
        ID_FS_COND_COMP,
        ID_FS_COND_LINEAR_20_COEF,
        ID_FS_COND_LINEAR_25_COEF,
        ID_FS_COND_STABILITY,
        ID_FS_CO2_BUFFER_TABLE,
        ID_FS_CO2_DRIFT_CONTROL,
        ID_FS_CO2_TOTAL_PRESSURE,
        ID_FS_CO2_TOTAL_PRESSUREUNIT,
        ID_FS_CO2_SALINITY,
        ID_FS_CO2_HCO3,
        ID_FS_COND_1W_CIP_MAX_VALUE,
        ID_FS_COND_1W_CIP_TEMP,
        ID_FS_COND_1W_SIP_MAX_VALUE,
        ID_FS_COND_1W_SIP_TEMP,
        ID_FS_COND_1W_CIP_DURATION_TIME,
        ID_FS_COND_1W_SIP_DURATION_TIME,
        /// <summary>
        /// Cleaning IDs are not contiguous. CLEAN_RELAY, CLEAN_INT_TIME and CLEAN_TIME are 180 to
        /// 182, ID_FS_CLEAN_CHAN_ASSIGN is 186 and ID_FS_CLEAN_HOLD_TIME is 188, with relay and
        /// HART mode members between them.
        /// </summary>
        ID_FS_CLEAN_RELAY,
        ID_FS_CLEAN_INT_TIME,
        ID_FS_CLEAN_TIME,
        ID_FS_RELAY_STATUS,
        ID_FS_RELAY_DELAY,
        ID_FS_RELAY_HOLD_MODE,
        ID_FS_CLEAN_CHAN_ASSIGN,
        ID_FS_HART_MODE_STATE,
        ID_FS_CLEAN_HOLD_TIME,
        /// <summary>
        /// Display and system settings start at 189 with ID_FS_TAG. The four backlight members are
        /// 190 to 193, language is 194 and protection is 195.
        /// </summary>
        ID_FS_TAG,
        ID_FS_BACKLIGHT,
        ID_FS_BACKLIGHT_TIME,
        ID_FS_BACKLIGHT_MAX,
        ID_FS_BACKLIGHT_DIM,
        ID_FS_SYSTEM_LANGUAGE,
        ID_FS_PROTECTION,
        /// <summary>
        /// The summer and winter month/day members are 196 to 199 and ID_FS_TIMESHIFT is 200.
        /// ID_FS_SUMMERWINTER_FLAG is not next to them but far below at 360.
        /// </summary>
        ID_FS_SUMMERMONTH,
        ID_FS_SUMMERDAY,
        ID_FS_WINTERMONTH,
        ID_FS_WINTERDAY,
        ID_FS_TIMESHIFT,
        ID_FS_SIUNITMODE,
        /// <summary>
        /// Digital input status and the per-channel hold and LED control inputs are 202 to 204.
        /// </summary>
        ID_FS_DIGITAL_INPUT_STATUS,
        ID_FS_CHANNEL_HOLD_DIN,
        ID_FS_CHANNEL_LEDCTRL_DIN,
        /// <summary>
        /// Four more seven-member analog records follow, in the same order as the records above:
        /// O2HI from 205, O2LOW from 212, O2TRACE from 219 and O3 from 226. They are separated from
        /// the other analog records by the alarm, conductivity, relay and display IDs.
        /// </summary>
        ID_FS_ANALOG_O2HI_CAL_USER_ID,
        ID_FS_ANALOG_O2HI_SLOPE,
        ID_FS_ANALOG_O2HI_OFFSET,
        ID_FS_ANALOG_O2HI_CAL_POINT1,
        ID_FS_ANALOG_O2HI_CAL_POINT2,
        ID_FS_ANALOG_O2HI_CAL_DATE,
        ID_FS_ANALOG_O2HI_CAL_TIME,
        ID_FS_ANALOG_O2LOW_CAL_USER_ID,
        ID_FS_ANALOG_O2LOW_SLOPE,
        ID_FS_ANALOG_O2LOW_OFFSET,
        ID_FS_ANALOG_O2LOW_CAL_POINT1,
        ID_FS_ANALOG_O2LOW_CAL_POINT2,
        ID_FS_ANALOG_O2LOW_CAL_DATE,
        ID_FS_ANALOG_O2LOW_CAL_TIME,
        ID_FS_ANALOG_O2TRACE_CAL_USER_ID,
        ID_FS_ANALOG_O2TRACE_SLOPE,
        ID_FS_ANALOG_O2TRACE_OFFSET,
        ID_FS_ANALOG_O2TRACE_CAL_POINT1,
        ID_FS_ANALOG_O2TRACE_CAL_POINT2,
        ID_FS_ANALOG_O2TRACE_CAL_DATE,
        ID_FS_ANALOG_O2TRACE_CAL_TIME,
        ID_FS_ANALOG_O3_CAL_USER_ID,
        ID_FS_ANALOG_O3_SLOPE,
        ID_FS_ANALOG_O3_OFFSET,
        ID_FS_ANALOG_O3_CAL_POINT1,
        ID_FS_ANALOG_O3_CAL_POINT2,
        ID_FS_ANALOG_O3_CAL_DATE,
        ID_FS_ANALOG_O3_CAL_TIME,
        ID_FS_O2_CAL_PRESS,
        ID_FS_O2_CAL_PRESS_UNIT,
        ID_FS_O2_PROC_PRESS,
        ID_FS_O2_PROC_PRESS_UNIT,
        ID_FS_O2_SALINTIY,
        ID_FS_O2_CAL_HUMIDITY,
        ID_FS_O2_PROC_CAL_PRES_FLAG,
        ID_FS_O2_PROC_PRES_SEL,
        ID_FS_O2_PROC_PRES_4MA,
        ID_FS_O2_PROC_PRESS_4MA_UNIT,
        ID_FS_O2_PROC_PRES_20MA,
        ID_FS_O2_PROC_PRESS_20MA_UNIT,
        /// <summary>
        /// O2 stability is 245, followed by UPOLMEAS 246 and UPOLCAL 247. The CIP, SIP, autoclave,
        /// TTM and ACT members take 248 to 254. ID_FS_O2_CIP_DURATION_TIME and
        /// ID_FS_O2_SIP_DURATION_TIME sit after the O3 members, at 264 and 265.
        /// </summary>
        ID_FS_O2_STABILITY,
        ID_FS_O2_UPOLMEAS,
        ID_FS_O2_UPOLCAL,
        ID_FS_O2_CIP_MAX_VALUE,
        ID_FS_O2_CIP_TEMP,
        ID_FS_O2_SIP_MAX_VALUE,
        ID_FS_O2_SIP_TEMP,
        ID_FS_O2_AUTOCLAVE_MAX_VALUE,
        ID_FS_O2_TTM_INITIAL_VALUE,
        ID_FS_O2_ACT_INITIAL_VALUE,
        /// <summary>
        /// The O3 settings take 255 to 263, between the O2 initial values and the O2 duration
        /// members.
        /// </summary>
        ID_FS_O3_SAN_MAX_VALUE,
        ID_FS_O3_TTM_INITIAL_VALUE,
        ID_FS_O3_ACT_INITIAL_VALUE,
        ID_FS_O3_STABILITY,
        ID_FS_O3_UPOLMEAS,
        ID_FS_O3_UPOLCAL,
        ID_FS_O3_CONCMAX,
        ID_FS_O3_CONCMIN,
        ID_FS_O3_CYCLETIME,
        ID_FS_O2_CIP_DURATION_TIME,
        ID_FS_O2_SIP_DURATION_TIME,
        /// <summary>
        /// Analog output settings take 266 to 277, set point settings 278 to 287 and PID settings
        /// 288 to 306.
        /// </summary>
        ID_FS_AOUT_MEAS,
        ID_FS_AOUT_RANGE,
        ID_FS_AOUT_ALARM,
        ID_FS_AOUT_HOLD_MODE,
        ID_FS_AOUT_FIXED_VALUE,
        ID_FS_AOUT_TYPE,
        ID_FS_AOUT_MIN_VALUE,
        ID_FS_AOUT_MAX_VALUE,
        ID_FS_AOUT_MID_VALUE,
        ID_FS_AOUT_MAX1_VALUE,
        ID_FS_AOUT_DECADES,
        ID_FS_AOUT_RELAY,
        ID_FS_SP_MEAS,
        ID_FS_SP_TYPE,
        ID_FS_SP_HIGH_VALUE,
        ID_FS_SP_LOW_VALUE,
        ID_FS_SP_BO_HIGH_VALUE,
        ID_FS_SP_BO_LOW_VALUE,
        ID_FS_SP_USP_EPPW_EPWFI_VALUE,
        ID_FS_SP_RELAY,
        ID_FS_SP_OUTRANGE,
        ID_FS_SP_HYSTERESIS,
        ID_FS_PID_MEAS,
        ID_FS_PID_ASSIGN,
        ID_FS_PID_HOLD,
        ID_FS_PID_A_M,
        ID_FS_PID_MODE,
        ID_FS_PID_RELAY_X_Y,
        ID_FS_PID_PULSE_LENGTH,
        ID_FS_PID_PULSE_FREQ,
        ID_FS_PID_AOUT_SIDE,
        ID_FS_PID_AOUT_X_Y,
        ID_FS_PID_AOUT_X_Y_TYPE,
        ID_FS_PID_GAIN,
        ID_FS_PID_TR,
        ID_FS_PID_TD,
        ID_FS_PID_SETPOINT,
        ID_FS_PID_DEADBAND,
        ID_FS_PID_PROP_LIMIT,
        ID_FS_PID_CORNER_LIMIT_VALUE,
        ID_FS_PID_CORNER_LIMIT_PERCENT,
        /// <summary>
        /// Hold relay is 307 and custom key type is 308. The EC members that follow take 309 to
        /// 342.
        /// </summary>
        ID_FS_HOLD_RELAY,
        ID_FS_CUSTOMKEY_TYPE,
        /// <summary>
        /// The EC pH one-point calibration group is 309 to 313. The two-point group, 314 to 319,
        /// adds a second buffer member. The O2 one-point group, 320 to 323, has no buffer table
        /// member.
        /// </summary>
        ID_FS_EC_PH_CAL1PT_UNIT,
        ID_FS_EC_PH_CAL1PT_CALMODE,
        ID_FS_EC_PH_CAL1PT_STABILITY,
        ID_FS_EC_PH_CAL1PT_BUFTABLE,
        ID_FS_EC_PH_CAL1PT_BUF1,
        ID_FS_EC_PH_CAL2PT_UNIT,
        ID_FS_EC_PH_CAL2PT_CALMODE,
        ID_FS_EC_PH_CAL2PT_STABILITY,
        ID_FS_EC_PH_CAL2PT_BUFTABLE,
        ID_FS_EC_PH_CAL2PT_BUF1,
        ID_FS_EC_PH_CAL2PT_BUF2,
        ID_FS_EC_O2_CAL1PT_UNIT,
        ID_FS_EC_O2_CAL1PT_CALMODE,
        ID_FS_EC_O2_CAL1PT_STABILITY,
        ID_FS_EC_O2_CAL1PT_BUF1,
        ID_FS_EC_CONTROL,
        ID_FS_EC_SENSOR_DETECT,
        ID_FS_EC_RINSE_MONITOR,
        ID_FS_EC_RINSE_SETPOINT,
        ID_FS_EC_RINSE_DEVIATION,
        ID_FS_EC_MANUAL_CTRL_PASSWORD,
        /// <summary>
        /// EC time control mode is 330, fixed interval members 331 and 332, predictive maintenance
        /// members 333 to 335, and weekly program members 336 to 342.
        /// </summary>
        ID_FS_EC_TIMECTRL_MODE,
        ID_FS_EC_FIXED_INTERVAL_PROG_TYPE,
        ID_FS_EC_FIXED_INTERVAL_PROG_INTERVAL,
        ID_FS_EC_PREDICT_MAINT_TYPE,
        ID_FS_EC_PREDICT_MAINT_PROG_TYPE,
        ID_FS_EC_PREDICT_MAINT_VALUE,
        ID_FS_EC_WEEK_PROG_TYPE,
        ID_FS_EC_WEEK_PROG_MODE,
        ID_FS_EC_WEEK_PROG_START_HOUR,
        ID_FS_EC_WEEK_PROG_START_MIN,
        ID_FS_EC_WEEK_PROG_EXIT_HOUR,
        ID_FS_EC_WEEK_PROG_EXIT_MIN,
        ID_FS_EC_WEEK_PROG_INTERVAL,
        /// <summary>
        /// This HART block takes 343 to 357. ID_FS_TRANS_HART_S_ADDR (8), ID_FS_HART_DEVICEID (16)
        /// and ID_FS_HART_MODE_STATE (187) are HART-named IDs outside it.
        /// </summary>
        ID_FS_HART_POLLING,
        ID_FS_HART_LONGTAG,
        ID_FS_HART_MESSAGE,
        ID_FS_HART_TAG,
        ID_FS_HART_DESCRIPTOR,
        ID_FS_HART_DATE,
        ID_FS_HART_CONF_CHANGE_COUNT,
        ID_FS_HART_PRIMARY_CHANGFLAG,
        ID_FS_HART_SECONDARY_CHANGFLAG,
        ID_FS_HART_REQ_PREAMBLES,
        ID_FS_HART_LOCK_CODE,
        ID_FS_HART_LOCK_CHAN,
        ID_FS_HART_AOUT_MODE,
        ID_FS_HART_AOUT_FIXEDVALUE,
        ID_FS_HART_ASSNUM,
        ID_FS_CHAN_SENSOR_SN,
        ID_FS_CHAN_SENSOR_MOD_NAME,
        ID_FS_SUMMERWINTER_FLAG,
        ID_FS_SENSORTYPE_SECONDARY,
        /// <summary>
        /// ID_FS_TDL_CHANNEL_NUM is 362 and MAX_NVMEM_FS_ID is 363, a count that includes every
        /// member above.
        /// </summary>
        ID_FS_TDL_CHANNEL_NUM,
        MAX_NVMEM_FS_ID,
    }

    /// <summary>
    /// 不揮発変数データのFS_ID列挙型
    /// </summary>
    public enum E_NVMEM_S_FS_ID
    {
                            /* コンフィグアンドカラム情報*/
        ID_FS_CONF_FLAG,                            /* コンフィグ、カラム情報変更時書込予約フラグ*/
                            /* システム情報*/
        ID_FS_SW_UPDATE_FLAG,                       /* SW更新完了フラグ*/
        /// <summary>
        /// ID_FS_CONF_FLAG is 0 in this enum but 1 in E_NVMEM_M_FS_ID, and MAX_NVMEM_FS_ID differs
        /// too. Always qualify these names with the enum type. Slave board production flag, serial
        /// number, part number, software version and hardware version take 2 to 6.
        /// </summary>
        ID_FS_SLAVEBOARD_PRODUCTION_FLAG,           /* 子基板製造完了フラグ*/
        ID_FS_SLAVEBOARD_SN,                        /* 子基板製番*/
        ID_FS_SLAVEBOARD_PN,                        /* 子基板品番*/
        ID_FS_SLAVEBOARD_SW_VER,                    /* 子基板SW版数*/
        ID_FS_SLAVEBOARD_HW_VER,                    /* 子基板HW版数*/
                            /* MV電圧検査*/
        ID_FS_MV_CAL_DATA_SLOPE_FACTORY,            /* MVチェック値のSlope(出荷時)*/
        ID_FS_MV_CAL_DATA_OFFSET_FACTORY,           /* MVチェック値のOffset(出荷時)*/
        ID_FS_MV_CAL_POINT1_FACTORY,                /* MVチェック値の1点目出力読込値(出荷時)*/
        ID_FS_MV_CAL_POINT2_FACTORY,                /* MVチェック値の2点目出力読込値(出荷時)*/
                            /* 電流(電極O0)電圧検査*/
        ID_FS_CURRENT_0_CAL_DATA_SLOPE_FACTORY,     /* 電流(電極O0)チェック値のSlope(出荷時)*/
        ID_FS_CURRENT_0_CAL_DATA_OFFSET_FACTORY,    /* 電流(電極O0)チェック値のOffset(出荷時)*/
        ID_FS_CURRENT_0_CAL_POINT1_FACTORY,         /* 電流(電極O0)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_CURRENT_0_CAL_POINT2_FACTORY,         /* 電流(電極O0)チェック値の2点目出力読込値(出荷時)*/
                            /* 電流(電極O1)電圧検査*/
        ID_FS_CURRENT_1_CAL_DATA_SLOPE_FACTORY,     /* 電流(電極O1)チェック値のSlope(出荷時)*/
        ID_FS_CURRENT_1_CAL_DATA_OFFSET_FACTORY,    /* 電流(電極O1)チェック値のOffset(出荷時)*/
        ID_FS_CURRENT_1_CAL_POINT1_FACTORY,         /* 電流(電極O1)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_CURRENT_1_CAL_POINT2_FACTORY,         /* 電流(電極O1)チェック値の2点目出力読込値(出荷時)*/
                            /* 温度電圧検査*/
        ID_FS_TEMP_CAL_DATA_A_FACTORY,              /* 温度チェック値のA係数(出荷時)*/
        ID_FS_TEMP_CAL_DATA_B_FACTORY,              /* 温度チェック値のB係数(出荷時)*/
        ID_FS_TEMP_CAL_DATA_C_FACTORY,              /* 温度チェック値のC係数(出荷時)*/
        ID_FS_TEMP_CAL_POINT1_FACTORY,              /* 温度チェック値の1点目出力読込値(出荷時)*/
        ID_FS_TEMP_CAL_POINT2_FACTORY,              /* 温度チェック値の2点目出力読込値(出荷時)*/
        ID_FS_TEMP_CAL_POINT3_FACTORY,              /* 温度チェック値の3点目出力読込値(出荷時)*/
                            /* 絶縁抵抗(R1)検査*/
        ID_FS_RES_1_CAL_DATA_SLOPE_FACTORY,         /* 絶縁抵抗(R1)チェック値のSlope(出荷時)*/
        ID_FS_RES_1_CAL_DATA_OFFSET_FACTORY,        /* 絶縁抵抗(R1)チェック値のOffset(出荷時)*/
        ID_FS_RES_1_CAL_POINT1_FACTORY,             /* 絶縁抵抗(R1)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_RES_1_CAL_POINT2_FACTORY,             /* 絶縁抵抗(R1)チェック値の2点目出力読込値(出荷時)*/
                            /* 絶縁抵抗(R2)検査*/
        ID_FS_RES_2_CAL_DATA_SLOPE_FACTORY,         /* 絶縁抵抗(R2)チェック値のSlope(出荷時)*/
        ID_FS_RES_2_CAL_DATA_OFFSET_FACTORY,        /* 絶縁抵抗(R2)チェック値のOffset(出荷時)*/
        ID_FS_RES_2_CAL_POINT1_FACTORY,             /* 絶縁抵抗(R2)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_RES_2_CAL_POINT2_FACTORY,             /* 絶縁抵抗(R2)チェック値の2点目出力読込値(出荷時)*/
                            /* 絶縁抵抗(R3)検査*/
        ID_FS_RES_3_CAL_DATA_SLOPE_FACTORY,         /* 絶縁抵抗(R3)チェック値のSlope(出荷時)*/
        ID_FS_RES_3_CAL_DATA_OFFSET_FACTORY,        /* 絶縁抵抗(R3)チェック値のOffset(出荷時)*/
        ID_FS_RES_3_CAL_POINT1_FACTORY,             /* 絶縁抵抗(R3)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_RES_3_CAL_POINT2_FACTORY,             /* 絶縁抵抗(R3)チェック値の2点目出力読込値(出荷時)*/
                            /* 絶縁抵抗(R4)検査*/
        ID_FS_RES_4_CAL_DATA_SLOPE_FACTORY,         /* 絶縁抵抗(R4)チェック値のSlope(出荷時)*/
        ID_FS_RES_4_CAL_DATA_OFFSET_FACTORY,        /* 絶縁抵抗(R4)チェック値のOffset(出荷時)*/
        ID_FS_RES_4_CAL_POINT1_FACTORY,             /* 絶縁抵抗(R4)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_RES_4_CAL_POINT2_FACTORY,             /* 絶縁抵抗(R4)チェック値の2点目出力読込値(出荷時)*/
                            /* 絶縁抵抗(R5)検査*/
        ID_FS_RES_5_CAL_DATA_SLOPE_FACTORY,         /* 絶縁抵抗(R5)チェック値のSlope(出荷時)*/
        ID_FS_RES_5_CAL_DATA_OFFSET_FACTORY,        /* 絶縁抵抗(R5)チェック値のOffset(出荷時)*/
        ID_FS_RES_5_CAL_POINT1_FACTORY,             /* 絶縁抵抗(R5)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_RES_5_CAL_POINT2_FACTORY,             /* 絶縁抵抗(R5)チェック値の2点目出力読込値(出荷時)*/
                            /* 基準抵抗(RG)検査*/
        ID_FS_RG_CAL_DATA_SLOPE_FACTORY,            /* 基準抵抗(RG)チェック値のSlope(出荷時)*/
        ID_FS_RG_CAL_DATA_OFFSET_FACTORY,           /* 基準抵抗(RG)チェック値のOffset(出荷時)*/
        ID_FS_RG_CAL_POINT1_FACTORY,                /* 基準抵抗(RG)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_RG_CAL_POINT2_FACTORY,                /* 基準抵抗(RG)チェック値の2点目出力読込値(出荷時)*/
                            /* 測定絶縁抵抗(RR)検査*/
        ID_FS_RR_CAL_DATA_SLOPE_FACTORY,            /* 測定絶縁抵抗(RR)チェック値のSlope(出荷時)*/
        ID_FS_RR_CAL_DATA_OFFSET_FACTORY,           /* 測定抵抗(RR)チェック値のOffset(出荷時)*/
        ID_FS_RR_CAL_POINT1_FACTORY,                /* 測定抵抗(RR)チェック値の1点目出力読込値(出荷時)*/
        ID_FS_RR_CAL_POINT2_FACTORY,                /* 測定絶縁抵抗(RR)チェック値の2点目出力読込値(出荷時)*/
                            /* VPOL電圧検査*/
        ID_FS_VPOL_CAL_DATA_SLOPE_FACTORY,          /* VPOL電圧チェック値のSlope(出荷時)*/
        ID_FS_VPOL_CAL_DATA_OFFSET_FACTORY,         /* VPOL電圧チェック値のOffset(出荷時)*/
        ID_FS_VPOL_CAL_POINT1_FACTORY,              /* VPOL電圧チェック値の1点目出力読込値(出荷時)*/
        ID_FS_VPOL_CAL_POINT2_FACTORY,              /* VPOL電圧チェック値の2点目出力読込値(出荷時)*/

                            /* MV電圧検査(保守実態値)*/
        ID_FS_MV_CAL_DATA_SLOPE_ACTUAL,             /* MVチェック値のSlope(保守実態値)*/
        ID_FS_MV_CAL_DATA_OFFSET_ACTUAL,            /* MVチェック値のOffset(保守実態値)*/
        ID_FS_MV_CAL_POINT1_ACTUAL,                 /* MVチェック値の1点目出力読込値(保守実態値)*/
        ID_FS_MV_CAL_POINT2_ACTUAL,                 /* MVチェック値の2点目出力読込値(保守実態値)*/
                            /* 電流(電極O0)電圧検査(保守実態値)*/
        ID_FS_CURRENT_0_CAL_DATA_SLOPE_ACTUAL,      /* 電流(電極O0)チェック値のSlope(保守実態値)*/
        ID_FS_CURRENT_0_CAL_DATA_OFFSET_ACTUAL,     /* 電流(電極O0)チェック値のOffset(保守実態値)*/
        ID_FS_CURRENT_0_CAL_POINT1_ACTUAL,          /* 電流(電極O0)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_CURRENT_0_CAL_POINT2_ACTUAL,          /* 電流(電極O0)チェック値の2点目出力読込値(保守実態値)*/
                            /* 電流(電極O1)電圧検査(保守実態値)*/
        ID_FS_CURRENT_1_CAL_DATA_SLOPE_ACTUAL,      /* 電流(電極O1)チェック値のSlope(保守実態値)*/
        ID_FS_CURRENT_1_CAL_DATA_OFFSET_ACTUAL,     /* 電流(電極O1)チェック値のOffset(保守実態値)*/
        ID_FS_CURRENT_1_CAL_POINT1_ACTUAL,          /* 電流(電極O1)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_CURRENT_1_CAL_POINT2_ACTUAL,          /* 電流(電極O1)チェック値の2点目出力読込値(保守実態値)*/
                            /* 温度電圧検査(保守実態値)*/
        ID_FS_TEMP_CAL_DATA_A_ACTUAL,               /* 温度チェック値のA係数(保守実態値)*/
        ID_FS_TEMP_CAL_DATA_B_ACTUAL,               /* 温度チェック値のB係数(保守実態値)*/
        ID_FS_TEMP_CAL_DATA_C_ACTUAL,               /* 温度チェック値のC係数(保守実態値)*/
        ID_FS_TEMP_CAL_POINT1_ACTUAL,               /* 温度チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_TEMP_CAL_POINT2_ACTUAL,               /* 温度チェック値の2点目出力読込値(保守実態値)*/
        ID_FS_TEMP_CAL_POINT3_ACTUAL,               /* 温度チェック値の3点目出力読込値(保守実態値)*/
                            /* 絶縁抵抗(R1)検査(保守実態値)*/
        ID_FS_RES_1_CAL_DATA_SLOPE_ACTUAL,          /* 絶縁抵抗(R1)チェック値のSlope(保守実態値)*/
        ID_FS_RES_1_CAL_DATA_OFFSET_ACTUAL,         /* 絶縁抵抗(R1)チェック値のOffset(保守実態値)*/
        ID_FS_RES_1_CAL_POINT1_ACTUAL,              /* 絶縁抵抗(R1)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_RES_1_CAL_POINT2_ACTUAL,              /* 絶縁抵抗(R1)チェック値の2点目出力読込値(保守実態値)*/
                            /* 絶縁抵抗(R2)検査(保守実態値)*/
        ID_FS_RES_2_CAL_DATA_SLOPE_ACTUAL,          /* 絶縁抵抗(R2)チェック値のSlope(保守実態値)*/
        ID_FS_RES_2_CAL_DATA_OFFSET_ACTUAL,         /* 絶縁抵抗(R2)チェック値のOffset(保守実態値)*/
        ID_FS_RES_2_CAL_POINT1_ACTUAL,              /* 絶縁抵抗(R2)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_RES_2_CAL_POINT2_ACTUAL,              /* 絶縁抵抗(R2)チェック値の2点目出力読込値(保守実態値)*/
                            /* 絶縁抵抗(R3)検査(保守実態値)*/
        ID_FS_RES_3_CAL_DATA_SLOPE_ACTUAL,          /* 絶縁抵抗(R3)チェック値のSlope(保守実態値)*/
        ID_FS_RES_3_CAL_DATA_OFFSET_ACTUAL,         /* 絶縁抵抗(R3)チェック値のOffset(保守実態値)*/
        ID_FS_RES_3_CAL_POINT1_ACTUAL,              /* 絶縁抵抗(R3)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_RES_3_CAL_POINT2_ACTUAL,              /* 絶縁抵抗(R3)チェック値の2点目出力読込値(保守実態値)*/
                            /* 絶縁抵抗(R4)検査(保守実態値)*/
        ID_FS_RES_4_CAL_DATA_SLOPE_ACTUAL,          /* 絶縁抵抗(R4)チェック値のSlope(保守実態値)*/
        ID_FS_RES_4_CAL_DATA_OFFSET_ACTUAL,         /* 絶縁抵抗(R4)チェック値のOffset(保守実態値)*/
        ID_FS_RES_4_CAL_POINT1_ACTUAL,              /* 絶縁抵抗(R4)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_RES_4_CAL_POINT2_ACTUAL,              /* 絶縁抵抗(R4)チェック値の2点目出力読込値(保守実態値)*/
                            /* 絶縁抵抗(R5)検査(保守実態値)*/
        ID_FS_RES_5_CAL_DATA_SLOPE_ACTUAL,          /* 絶縁抵抗(R5)チェック値のSlope(保守実態値)*/
        ID_FS_RES_5_CAL_DATA_OFFSET_ACTUAL,         /* 絶縁抵抗(R5)チェック値のOffset(保守実態値)*/
        ID_FS_RES_5_CAL_POINT1_ACTUAL,              /* 絶縁抵抗(R5)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_RES_5_CAL_POINT2_ACTUAL,              /* 絶縁抵抗(R5)チェック値の2点目出力読込値(保守実態値)*/
                            /* 基準抵抗(RG)検査(保守実態値)*/
        ID_FS_RG_CAL_DATA_SLOPE_ACTUAL,             /* 基準抵抗(RG)チェック値のSlope(保守実態値)*/
        ID_FS_RG_CAL_DATA_OFFSET_ACTUAL,            /* 基準抵抗(RG)チェック値のOffset(保守実態値)*/
        ID_FS_RG_CAL_POINT1_ACTUAL,                 /* 基準抵抗(RG)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_RG_CAL_POINT2_ACTUAL,                 /* 基準抵抗(RG)チェック値の2点目出力読込値(保守実態値)*/
                            /* 測定絶縁抵抗(RR)検査(保守実態値)*/
        ID_FS_RR_CAL_DATA_SLOPE_ACTUAL,             /* 測定絶縁抵抗(RR)チェック値のSlope(保守実態値)*/
        ID_FS_RR_CAL_DATA_OFFSET_ACTUAL,            /* 測定絶縁抵抗(RR)チェック値のOffset(保守実態値)*/
        ID_FS_RR_CAL_POINT1_ACTUAL,                 /* 測定絶縁抵抗(RR)チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_RR_CAL_POINT2_ACTUAL,                 /* 測定絶縁抵抗(RR)チェック値の2点目出力読込値(保守実態値)*/
                            /* VPOL電圧検査(保守実態値)*/
        ID_FS_VPOL_CAL_DATA_SLOPE_ACTUAL,           /* VPOL電圧チェック値のSlope(保守実態値)*/
        ID_FS_VPOL_CAL_DATA_OFFSET_ACTUAL,          /* VPOL電圧チェック値のOffset(保守実態値)*/
        ID_FS_VPOL_CAL_POINT1_ACTUAL,               /* VPOL電圧チェック値の1点目出力読込値(保守実態値)*/
        ID_FS_VPOL_CAL_POINT2_ACTUAL,               /* VPOL電圧チェック値の2点目出力読込値(保守実態値)*/
        /// <summary>
        /// MAX_NVMEM_FS_ID here is 107, the count of slave board IDs.
        /// </summary>
        MAX_NVMEM_FS_ID,
    }

    /// <summary>
    /// AUTO 0, OFF 1 and ON 2. MAX_CONF_O2OPT_LEDMODE is 3, so any value at or above 3 names no
    /// mode.
    /// </summary>
    public enum E_O2OPT_LEDMODE
    {
        O2OPT_LEDMODE_AUTO = 0,          //LEDMode: Auto
        O2OPT_LEDMODE_OFF,                //LEDMode: Off
        O2OPT_LEDMODE_ON,                  //LEDMode: On
        MAX_CONF_O2OPT_LEDMODE
    }

    /// <summary>
    /// Calibration mode is 0 and scaling mode is 1, with MAX_CONF_O2OPT_MODE at 2.
    /// </summary>
    public enum E_O2OPT_MODE
    {
        O2OPT_CALIBRATION = 0,          //CalibrationMode
        O2OPT_SCALING,                  //ScalingMode
        MAX_CONF_O2OPT_MODE
    }

    /// <summary>
    /// These values match E_O2OPT_MODE member for member (calibration 0, scaling 1). They are still
    /// distinct types, so passing one where the other is expected needs a cast.
    /// </summary>
    public enum E_O2OPT_PROCCAL_MODE
    {
        O2OPT_PROCCAL_MODE_CALIBRATION = 0,          //ProcCalibrationMode
        O2OPT_PROCCAL_MODE_SCALING,                  //ProcScalingMode
        MAX_CONF_O2OPT_PROCCAL_MODE
    }

    /// <summary>
    /// Values are indexes 0 to 3, not seconds. O2OPT_SAMPLERATE_10 is 2 and stands for 10 s, so
    /// getting seconds needs a lookup by index (1, 3, 10, 30).
    /// </summary>
    public enum E_O2OPT_SAMPLERATE
    {
        O2OPT_SAMPLERATE_1 = 0,          //SampleRate: 1s
        O2OPT_SAMPLERATE_3,              //SampleRate: 3s
        O2OPT_SAMPLERATE_10,             //SampleRate: 10s
        O2OPT_SAMPLERATE_30,             //SampleRate: 30s
        MAX_CONF_O2OPT_SAMPLERATE
    }

    /// <summary>
    /// Calibration pressure is 0 and process pressure is 1; MAX_CONF_O2_PROC_CAL_PRESSURE is 2.
    /// </summary>
    public enum E_O2_PROC_CAL_PRESSURE

    {
        O2_CAL_PRESSURE = 0,          //C.Press
        O2_PROC_PRESSURE,                    //Proc Press
        MAX_CONF_O2_PROC_CAL_PRESSURE
    }

    /// <summary>
    /// Manual edit is 0, so for the analog input choices the value equals the input number:
    /// O2_PROC_PRESSURE_AIN1 is 1 and O2_PROC_PRESSURE_AIN2 is 2.
    /// </summary>
    public enum E_O2_PROC_PRESSURE_TYPE
    {
        O2_PROC_PRESSURE_EDIT = 0,          //Pressure Edit
        O2_PROC_PRESSURE_AIN1,              //Use Ain1
        O2_PROC_PRESSURE_AIN2,              //Use Ain2
        O2_PROC_PRESSURE_TYPE_MAX,       
    }

    /// <summary>
    /// Numbering starts at 1, so 0, the default of the enum type, names no selector, and
    /// O2_CAL_SELECTOR_SUM is 5. Process slope is 2 here, but in E_O3_SENSORCAL_SELECTOR the value
    /// 2 is offset.
    /// </summary>
    public enum E_O2_SENSORCAL_SELECTOR
    {
        O2_CAL_SELECTOR_SLOPE_1POINT = 1,
        O2_CAL_SELECTOR_PROCESS_SLOPE_1POINT,
        O2_CAL_SELECTOR_OFFSET_1POINT,
        O2_CAL_SELECTOR_PROCESS_OFFSET_1POINT,
        O2_CAL_SELECTOR_SUM
    }

    //O2 Stability
    public enum E_O2_STABILITY
    {
        /// <summary>
        /// Only two choices: manual 0 and auto 1. E_STABILITY also uses 1 for STABILITY_AUTO but
        /// adds graded levels.
        /// </summary>
        O2_STABILITY_MANUAL = 0,                  //For manual use
        O2_STABILITY_AUTO,                        //For Auto
        MAX_CONF_O2_STABILITY
    }

    /// <summary>
    /// Values run from 1 to 7 and O3_CAL_SELECTOR_SUM is 8. Slope and offset come before the
    /// process variants here, unlike the O2 selector, so the two enums cannot be converted by
    /// value.
    /// </summary>
    public enum E_O3_SENSORCAL_SELECTOR
    {
        O3_CAL_SELECTOR_SLOPE_1POINT = 1,     /* 1 Point Slope*/
        O3_CAL_SELECTOR_OFFSET_1POINT,        /* 1 Point Offset*/
        O3_CAL_SELECTOR_PROCESS_SLOPE_1POINT , /* Process 1 Point Slope*/
        O3_CAL_SELECTOR_PROCESS_OFFSET_1POINT, /* Process 1 Point Offset*/
        O3_CAL_SELECTOR_EDIT_SLOPE_1POINT,    /* Edit 1 Point Slope*/
        O3_CAL_SELECTOR_EDIT_OFFSET_1POINT,   /* Edit 1 point Offset*/
        O3_CAL_SELECTOR_EDIT_SLOPE_OFFSET_1POINT,   /* Edit 1 point Slope Offset*/
        O3_CAL_SELECTOR_SUM
    }

    // CIP AUTO Clave Counter changes defined as enum
    public enum E_OPTO2_AUTOCLAVING_CHG_TYPE
    {
        /// <summary>
        /// No change is 0, so a default-initialised value of this type means no change. Reset is 1,
        /// increment is 2, and MAX_OPTO2_AUTOCLAVING is 3.
        /// </summary>
        OPTO2_AUTOCLAVING_NOCHANGE = 0,          //No Change
        OPTO2_AUTOCLAVING_RESET,                  //Reset
        OPTO2_AUTOCLAVING_INCREMENT,              //Increment
        MAX_OPTO2_AUTOCLAVING
    }

    //プログラム判定用
    public enum E_PARAM_FLAG_OPTION
    {
        /// <summary>
        /// No parameter is 0 and the default; parameter needed is 1.
        /// </summary>
        PARAM_NO_NEED,    /* パラメータ無し*/
        PARAM_NEED,       /* パラメータ有り*/
        MAX_PARAM_FLAG_OPTION
    } ;

    /*  Buffer Table  */
    public enum E_PH_BUFFER_TBL                  /* Buffer Table enum*/
    {
        /// <summary>
        /// BUF_NONE (0) and NA (10) are separate values for an undefined and a not-applicable
        /// table. The named tables are 1 to 9 and MAX_CONF_BUFFER_TABLE is 11.
        /// </summary>
        BUF_NONE =0,                    // Undefined cal buffer
        MT_9,                // MT 9
        MT_10,               // MT 10
        NISTTECH,            // NIST Technical
        NISTSTD,             // NIST Standard
        HACH,                //  Hach
        CIBA,                // Ciba
        MERCK,               // Merck
        WTW,                 // Wtw
        JISZ8802,            // JIS Z8802
        NA,                  // N/A
        MAX_CONF_BUFFER_TABLE
    }

    public enum E_PH_SENSORCAL_SELECTOR
    {
        /// <summary>
        /// Selectors run from 1 to 4 with no SUM or MAX member, and 0 names no selector.
        /// </summary>
        PH_CAL_SELECTOR_1POINT = 1,
        PH_CAL_SELECTOR_2POINT,
        PH_CAL_SELECTOR_PROCESS_POINT,
        PH_CAL_SELECTOR_ORP
    }

    /*  PID AM  */
    public enum E_PIDAM    /* PID AM */
    {
        /// <summary>
        /// Auto is 0 and the default; manual is 1.
        /// </summary>
        PID_AUTO = 0,   /* AUTO */
        PID_MANUAL,     /* MANUAL */
        MAX_PID_AM_NUM
    }

    /*  PID Mode  */
    public enum E_PIDMODE               /* PID Mode*/
    {
        /// <summary>
        /// P/L 0, pulse frequency 1, analog output 2, MAX_PID_MODE_NUM 3.
        /// </summary>
        PID_MODE_PL = 0, /* P/L */
        PID_MODE_PF,     /* Pulse Frequency PFM*/
        PID_MODE_AOUT,   /* Analog Output */
        MAX_PID_MODE_NUM
    }

    /*  PID Mode  */
    public enum E_PIDMODE2              /* PID Mode*/
    {
        /// <summary>
        /// This two-choice set drops pulse frequency, so analog output is 1 here but 2 in
        /// E_PIDMODE. Values of the two enums cannot be exchanged without mapping.
        /// </summary>
        PID_MODE2_PL = 0, /* PL */
        PID_MODE2_AOUT,   /* Analog Output */
        MAX_PID_MODE2_NUM
    }

    /*   PIDAOUT   */
    public enum E_PID_AOUTRANGE_TYPE  /* PID Output Mode */
    {
        /// <summary>
        /// The 0 to 20 mA range is 0 and the default; 4 to 20 mA is 1.
        /// </summary>
        PID_AOUTRANGE_0_20MA =0,        /* 0 to 20 mA */
        PID_AOUTRANGE_4_20MA,            /* 4 to 20 mA */
        MAX_PID_AOUTRANGETYPE
    }

    /*  Hold setting  */
    public enum E_PID_HOLD              /* Hold setting */
    {
        /// <summary>
        /// Off is 0; holding the last value is 1.
        /// </summary>
        PID_HOLD_OFF = 0,    /* OFF */
        PID_HOLD_LAST,       /* Last Held */
        MAX_PIDHOLD_TYPE
    }

    /* 圧力単位 */
    public enum E_PRESSUREUNIT
    {
        /// <summary>
        /// Values 0 to 3 with no MAX member. The pressure members of E_RANGEINDEX list the same
        /// four units in this order.
        /// </summary>
        PRESSURE_MBAR,    /* mbar */
        PRESSURE_MMHG,    /* mmHg */
        PRESSURE_KPA,     /* KPa */
        PRESSURE_HPA,     /* hPa */
    };

    /* プリンタ出力区分 */
    public enum E_PRINTER_OUTPUT
    {
        /// <summary>
        /// Off 0, printer 1, USB data log 2, query 3, PRINTER_OUTPUT_MAX 4.
        /// </summary>
        PRINTER_OUTPUT_OFF = 0,
        PRINTER_OUTPUT_TO_PRINTER,
        PRINTER_OUTPUT_USB_DATALOG,     /* for what is called "USB Connection (Datalog)"*/
        PRINTER_OUTPUT_QUERY,
        PRINTER_OUTPUT_MAX
    }

    /* PROTECTACCESS/データ保護 */
    public enum E_PROTECTMODE
    {
        /// <summary>
        /// Immediate 0, confirm 1, password 2, MAX_PROTECTACCESS 3.
        /// </summary>
        PROTECTACCESS_IMMEDIATE = 0,
        PROTECTACCESS_CONFIRM,
        PROTECTACCESS_PASSWORD,
        MAX_PROTECTACCESS
    }

    //Range Area
    public enum E_RANGEAREA_TYPE
    {
        /// <summary>
        /// Default area is 0 and individual area is 1.
        /// </summary>
        RANGEAREA_DEFAULT = 0,          //Range area is default
        RANGEAREA_INDIVIDUAL,          //　Range area is defined individually
        MAX_RANGEAREA                 //MAX(=2)
    }

    /// <summary>
    /// All members are implicit and run from RANGE_AUTO 0 to MAX_CONF_MEAS_RANGE 25. Multipliers,
    /// part-per units, pressure units and the remaining units share one numbering, so inserting
    /// anywhere shifts every later unit.
    /// </summary>
    public enum E_RANGEINDEX
    {
        /* 共通定義 */
        RANGE_AUTO = 0,           /* Auto Select */
        /* 倍 数 */
        RANGE_Mega,               /* M : x 10 e 6  */
        /// <summary>
        /// The multipliers run from Mega 1 to Nano 6 in falling powers of ten, with exponent 9 - 3
        /// × value. For example, RANGE_Kilo 2 gives 3, RANGE_None 3 gives 0 and RANGE_Nano 6 gives
        /// -9.
        /// </summary>
        RANGE_Kilo,               /* K : x 10 e 3  */
        RANGE_None,               /* "" */
        RANGE_Millo,              /* m : x 10 e -3 */
        RANGE_Micro,              /* u : x 10 e -6 */ 
        RANGE_Nano,               /* n : x 10 e -9 */
        /* 主 単 位 */
        RANGE_ppm,                /*  ppm (mg/kg) */
        /// <summary>
        /// The part-per units are ppm 7, ppb 8, ppk 9 and ppt 10.
        /// </summary>
        RANGE_ppb,                /*  ppb (ug/kg) */
        RANGE_ppk,                /*  ppk (ng/kg) */
        RANGE_ppt,                /*  ppt (pg/kg) */
        /* 気 圧 */
        RANGE_mbar,                /*  mbar */
        RANGE_mmHg,                /*  mmHg */
        RANGE_kPa,                 /*  kPa */
        RANGE_hPa,                 /*  hPa */
        /* その他 */
        RANGE_psi,        /* psi */
        RANGE_LEDOff,     /* LEDOff */
        /*  ical予備  */
        RANGE_inch,               /* SensSc.UnitType = LENGTH_INCH 用 */
        /*   */
        RANGE_cm,                 /* SensSc.UnitType = LENGTH_CM 用 */
        /// <summary>
        /// mVpH is 19, percent 20, mV 21, pH 22, seconds 23 and minutes 24.
        /// </summary>
        RANGE_mvph,               /* mVpH */
        RANGE_per,                /* % */
        RANGE_mv,                 /* mV */
        RANGE_ph,                 /* pH */
        RANGE_sec,                /*  秒  */
        RANGE_min,                /*  分  */
        MAX_CONF_MEAS_RANGE,      /* Range max */
    }

    /* リレー種別 */
    public enum E_RELAY
    {
        /// <summary>
        /// RELAY_NONE is 0, so each RELAY_n has the value n, up to RELAY_8 at 8. There is no MAX
        /// member.
        /// </summary>
        RELAY_NONE = 0,
        RELAY_1,
        RELAY_2,
        RELAY_3,
        RELAY_4,
        RELAY_5,
        RELAY_6,
        RELAY_7,
        RELAY_8
    }

    /* リレー動作状態 */
    public enum E_RELAY_STATUS
    {
        /// <summary>
        /// Normal is 0; inverted is 1.
        /// </summary>
        RELAY_STATUS_NORMAL = 0,
        RELAY_STATUS_INVERTED,
        MAX_RELAY_STATUS
    }

    /*  Reset Confirmation  */
    public enum E_RESET_OPTION    /* リセット確認 */
    {
        /// <summary>
        /// No is 0 and the default; yes is 1.
        /// </summary>
        RESET_NO = 0,     /* Reset No */
        RESET_YES,        /* Reset Yes */
        MAX_RESET_OPTION
    }

    /*
      画面表示Resolutionパラメータ
    */
    public enum E_RESOLUTOININDEX  /* 分解能 */
    {
        /// <summary>
        /// The value equals the number of decimal places: RESOLUTION_001 is 2 and stands for 0.01,
        /// that is 10 to the power -2.
        /// </summary>
        RESOLUTION_1 = 0,       /* 1 */
        RESOLUTION_01,          /* 0.1 */
        RESOLUTION_001,         /* 0.01 */
        RESOLUTION_0001,        /* 0.001 */
        MAX_CONF_RESOLUTION,    /* max */
    }

    public enum E_RefreshMeaComMsg // バックグランド処理の現在動作の識別
    {
        /// <summary>
        /// Neither member is 0, so a default-initialised value of this type matches neither idle
        /// nor measuring. Comparisons must use the exact values.
        /// </summary>
        MSG_REFREASH_MEACOM_IDLE = 0x50000,                    // バックグランド処理stop中
        MSG_REFREASH_MEACOM_MEA = 0x50001,                       // バックグランド処理測定中
    }

    /* SensorAlarmのEvent ID */
    public enum E_SENSORALARM_EVENTID
    {
        /* 共通 */
        SENSORALARM_EVENTID_SENSORDISCONNECTED = 0,               /* センサ接続異常 */
        /// <summary>
        /// The common event IDs run from 0 (sensor disconnected) to 22 (TTCAL equal to 0). The CO2
        /// section starts at 23 with the software error member.
        /// </summary>
        SENSORALARM_EVENTID_CIPCOUNTER_EXPIRED,                   /* CIPカウンタ超過 */
        SENSORALARM_EVENTID_SIPCOUNTER_EXPIRED,                   /* SIPカウンタ超過 */
        SENSORALARM_EVENTID_DLI_EQUAL_0,                          
        SENSORALARM_EVENTID_ACT_EQUAL_0,
        SENSORALARM_EVENTID_TTM_EQUAL_0,
        SENSORALARM_EVENTID_AUTOCLAVECOUNTER_EXPIRED,
        SENSORALARM_EVENTID_RGDIAGNOSTICS,                        /* RG診断異常(リファレンスチェック抵抗異常) */
        SENSORALARM_EVENTID_RRDIAGNOSTICS,                        /* RR診断異常(リファレンスチェック抵抗異常) */
        SENSORALARM_EVENTID_DRYCONDSENSOR,                        /* 導電率センサ診断異常(ドライ状態) */
        SENSORALARM_EVENTID_CONDSENSOR_SHORTED,                   /* 導電率センサ診断異常(電極ショート状態) */
        SENSORALARM_EVENTID_ELECTROLYTELEVEL_ERROR,               /* 電解液No Electrolyte&Void */
        SENSORALARM_EVENTID_CONDCELLCONSTANTDEVIATION,            /* 導電率セルの変化異常 */
        SENSORALARM_EVENTID_SHAFT_ERROR,                          
        SENSORALARM_EVENTID_SIGNAL_ERROR,                         
        SENSORALARM_EVENTID_HARDWARE_ERROR,                       
        SENSORALARM_EVENTID_CHANGESPOT_ERROR,                     
        SENSORALARM_EVENTID_SANCOUNTER_EXPIRED,                   
        SENSORALARM_EVENTID_LAMPOFF,                              
        SENSORALARM_EVENTID_LAMPTIME_EQUAL_0,                     
        SENSORALARM_EVENTID_TTSST_EQUAL_0,                        
        SENSORALARM_EVENTID_FILTER_EQUAL_0,                       
        SENSORALARM_EVENTID_TTCAL_EQUAL_0,                        
        /* CO2 */
        SENSORALARM_EVENTID_SOFTWARE_ERROR,                       /* センサー診断異常発生 */
        SENSORALARM_EVENTID_CO2OUTOFRANGE,                        /* センサー範囲外 */
        SENSORALARM_EVENTID_TEMPOUTOFRANGE,                       /* センサー温度範囲外 */
        SENSORALARM_EVENTID_CHANGEMEMBRANE,                       /* メンブレン交換 */
        SENSORALARM_EVENTID_CO2NOTRELIABLE,                       /* CO2信頼性なし */
        SENSORALARM_EVENTID_CO2HARDWARE_ERROR,                    /* センサー診断異常発生 hardware error */
        SENSORALARM_EVENTID_LEDREF_DEFECTIVE,                     /* リファレンスチェック不良 */
        SENSORALARM_EVENTID_AMBIENTOVERRANGE,                     /* 急激な圧力変動発生 */
        SENSORALARM_EVENTID_ELECTRONIC_ERROR,                     /* 内部バス通信異常発生 */
        SENSORALARM_EVENTID_MEASUREMENT_NOT_RELIABLE,             /* センサー前回校正不良 */
        SENSORALARM_EVENTID_STRAY_LIGHT_TOO_HIGH,                 /* センサー校正不良 */
        SENSORALARM_EVENTID_SYSTEM_ERROR,
        SENSORALARM_EVENTID_EL3PH,
        SENSORALARM_EVENTID_ISM2_0_DEFAULT,
        SENSORALARM_EVENTID_TPROCESS,
        SENSORALARM_EVENTID_SENSOR_FAULT,
        SENSORALARM_EVENTID_SHELF_LIFE,
        SENSORALARM_EVENTID_MEASUREMENT_DIAGNOSTICS,
        SENSORALARM_EVENTID_ELECTRONICS_TEMPERATURE,
        /// <summary>
        /// Calibration mode is 42 and MAX_SENSORALARM_EVENTID is 43. Adding an event before MAX
        /// renumbers only what follows it, while adding one in the middle shifts every later ID.
        /// </summary>
        SENSORALARM_EVENTID_CAL_MODE,                        /* センサー校正中 */
        MAX_SENSORALARM_EVENTID,
    }

    public enum E_SENSOR_TYPE
    {
        /// <summary>
        /// Every real sensor type has an explicit code, from 0x00 for pH to 0x15 for TDL, so
        /// reordering members does not change these values.
        /// </summary>
        SENSOR_TYPE_PH = 0x00,              /* センサ種別番号（pH）*/
        SENSOR_TYPE_O2HI = 0x01,            /* センサ種別番号（O2 HI）*/
        SENSOR_TYPE_O2LOW = 0x02,           /* センサ種別番号（O2 LOW）*/
        SENSOR_TYPE_O2TRACE = 0x03,         /* センサ種別番号（O2 TRACE）*/
        SENSOR_TYPE_TOC = 0x04,             /* センサ種別番号（TOC）*/
        SENSOR_TYPE_COND2_RS = 0x05,        /* センサ種別番号（導電率2電極RS接続）*/
        SENSOR_TYPE_COND4_RS = 0x06,        /* センサ種別番号（導電率4電極RS接続）*/
        SENSOR_TYPE_COND2_1W = 0x07,        /* センサ種別番号（導電率2電極1線式接続）*/
        SENSOR_TYPE_COND4_1W = 0x08,        /* センサ種別番号（導電率4電極1線式接続）*/
        SENSOR_TYPE_FLOWHI = 0x09,          /* センサ種別番号（Flow HI）*/
        SENSOR_TYPE_FLOWLOW = 0x0A,         /* センサ種別番号（Flow LOW）*/
        SENSOR_TYPE_FLOWTYPE2 = 0x0B,       /* センサ種別番号（Flow TYPE2）*/
        SENSOR_TYPE_O2OPT = 0x0C,           /* センサ種別番号（O2OPT）*/
        SENSOR_TYPE_O3 = 0x0D,              /* センサ種別番号（O3）*/
        SENSOR_TYPE_PHPNA = 0x0E,           /* センサ種別番号（pH）*/ /* pH組込み導電率展開 */
        SENSOR_TYPE_O2MECSENS = 0x0F,       /* センサ種別番号（O2MECSENS）*/
        SENSOR_TYPE_CO2 = 0x10,             /* センサ種別番号（CO2）*/
        SENSOR_TYPE_CO2HI = 0x11,           /* センサ種別番号（CO2HI）*/
        SENSOR_TYPE_TURBIDITY = 0x12,       /* センサ種別番号（Turbidity PCM4)*/
        SENSOR_TYPE_TURBIDITYISM = 0x13,    /* センサ種別番号（Turbidity ISM3)*/
        SENSOR_TYPE_4_20mA = 0x14,          /* センサ種別番号（4-20mA）*/
        SENSOR_TYPE_TDL = 0x15,             /* センサ種別番号（TDL）*/
        /// <summary>
        /// SENSOR_TYPE_SUM is 0x16, that is 22, the number of real type codes 0x00 to 0x15.
        /// </summary>
        SENSOR_TYPE_SUM = 0x16,             /* センサ種別番号（Sensor Type MAX)*/
        /// <summary>
        /// The unknown, deactivated and CRC error codes, 0xE0 to 0xE2, sit well above
        /// SENSOR_TYPE_SUM, apart from the real types.
        /// </summary>
        SENSOR_TYPE_UNKNOWN = 0xE0,         /* センサ種別番号（Unknown） */
        SENSOR_TYPE_DEACTIVATED = 0xE1,     /* センサ種別番号（Deactivated） */
        SENSOR_TYPE_CRCERR = 0xE2,          /* センサ種別番号（Crc error） */
        SENSOR_TYPE_UNSUPPORTED = 0xF0,     /* センサ種別番号（Unsupported） */
        /// <summary>
        /// These two members are implicit after 0xF0, so SENSOR_TYPE_O2OPT_OLD is 0xF1 and
        /// SENSOR_TYPE_UNSUPPORTED_MAX is 0xF2.
        /// </summary>
        SENSOR_TYPE_O2OPT_OLD,              /* センサ種別番号（O2OPT old）*/
        SENSOR_TYPE_UNSUPPORTED_MAX,        /* センサ種別番号（Sensor Type unsupported max)*/
        /// <summary>
        /// The connection states take the top byte values 0xFD, 0xFE and 0xFF, where 0xFF means
        /// nothing is connected.
        /// </summary>
        SENSOR_ANALOG = 0xFD,               /* Analogセンサ接続 */
        SENSOR_CONNECT_UNKNOWN = 0xFE,      /* NUL以外でセンサ認識不能(接続センサ遷移) */
        SENSOR_TYPE_NONE = 0xFF,            /* センサ無し　(何も接続していない) */
    }

    public enum E_SPID
    {
        /// <summary>
        /// Set point IDs are zero-based (SP_1 is 0), unlike E_RELAY where RELAY_1 is 1. MAX_SP_NUM
        /// is 8.
        /// </summary>
        SP_1 = 0,
        SP_2,
        SP_3,
        SP_4,
        SP_5,
        SP_6,
        SP_7,
        SP_8,
        MAX_SP_NUM
    }

    /*  EPA/IECEP Alarm Output Option */
    public enum E_SPOUTRANGE    /* EPA/IECEP Alarm 出力範囲 */
    {
        /// <summary>
        /// No is 0; yes is 1.
        /// </summary>
        SPOUTRANGE_NO = 0,
        SPOUTRANGE_YES,
        MAX_SPOUTRANGE_TYPE
    }

    public enum E_SPTYPE    /* SP条件種別 */
    {
        /// <summary>
        /// Off is 0, the comparison types run from 1 to 12 (total flow), and MAX_SPTYPE is 13.
        /// </summary>
        SPTYPE_OFF = 0,
        SPTYPE_HIGH,
        SPTYPE_LOW,
        SPTYPE_BETWEEN,
        SPTYPE_OUTSIDE,
        SPTYPE_EPPW,
        SPTYPE_EPWFI,
        SPTYPE_USP645,
        SPTYPE_JPCOND,
        SPTYPE_USP643,
        SPTYPE_EP2_2_44,
        SPTYPE_ITRSSEMI,
        SPTYPE_TOTALFLOW,
        MAX_SPTYPE,
    }

    /*
     列挙型
    */
    public enum E_SSTCAL_HIS    /* SST校正履歴指定 */
    {
        /// <summary>
        /// The value equals how many calibrations back the history entry is, with SST_CAL_NONE 0
        /// and MAX_SSTCAL_HIS 6.
        /// </summary>
        SST_CAL_NONE = 0,  // N / A
        SST1_CAL_HIS = 1,  // SST履歴(1回前)
        SST2_CAL_HIS = 2,  // SST履歴(2回前)
        SST3_CAL_HIS = 3,  // SST履歴(3回前)
        SST4_CAL_HIS = 4,  // SST履歴(4回前)
        SST5_CAL_HIS = 5,  // SST履歴(5回前)
        MAX_SSTCAL_HIS,
    }

    public enum E_SSTCAL_RESULT    /* SST校正結果 */
    {
        /// <summary>
        /// Fail is 0, so a default-initialised result reads as fail; pass is 1.
        /// </summary>
        SST_CAL_RESULT_FAIL = 0,
        SST_CAL_RESULT_PASS = 1,
        MAX_SSTCAL_RESULT
    }

    //Stability
    public enum E_STABILITY
    {
        STABILITY_MANUAL = 0,                  //For manual use
        STABILITY_LOW = 1,                      //For O2 LO
        /// <summary>
        /// STABILITY_LOW and STABILITY_AUTO both hold 1, so a stored 1 matches both names.
        /// STABILITY_MEDIUM continues at 2, STABILITY_STRICT is 3 and MAX_CONF_STABILITY is 4.
        /// </summary>
        STABILITY_AUTO = 1,											  //For TOC
        STABILITY_MEDIUM,                       //For O2 MED
        STABILITY_STRICT,                       //For O2 HI
        MAX_CONF_STABILITY
    }

    /* Stability状態 */
    public enum E_STABILITY_STATUS
    {
        /// <summary>
        /// Failure is 0 and success is 1, the same numbering as E_SSTCAL_RESULT.
        /// </summary>
        STABILITY_FAILURE = 0,
        STABILITY_SUCCESS = 1,
    }

    /* プロセス校正タイミング */
    public enum E_TBDCAL_TYPE
    {
        /// <summary>
        /// Manual entry 0, multipoint 1, process slope 2, process offset 3, in-situ 4,
        /// TBDCAL_MODE_MAX 5.
        /// </summary>
        TBDCAL_MODE_MANUAL,  /* 手動入力 */
        TBDCAL_MODE_MULTIPNT,/* 多点校正 */
        TBDCAL_MODE_PROSLOPE, /* プロセス校正 スロープ */
        TBDCAL_MODE_PROOFFSET, /* プロセス校正 オフセット */
        TBDCAL_MODE_INSITU, /* その場校正 */
        TBDCAL_MODE_MAX
    };

    /* TDL測定部チャンネル番号 */
    public enum E_TDL_CHANNEL_NUM
    {
        /// <summary>
        /// Channel indexes are zero-based: the channel number is the value plus 1.
        /// MAX_TDL_CHANNEL_NUM is 2.
        /// </summary>
        TDL_CHANNEL_NUM_1 = 0,
        TDL_CHANNEL_NUM_2,
        MAX_TDL_CHANNEL_NUM
    }

    /* 温度補正設定 */
    public enum E_TEMP_SOURCETYPE
    {
        /// <summary>
        /// Explicit values run from auto 0 to other-channel value 5, with MAX_TEMP_TYPE 6.
        /// </summary>
        TEMP_AUTO = 0,    /* 自動切替 */
        TEMP_PT100 = 1,   /* Pt100 */
        TEMP_PT1000 = 2,  /* Pt1000 */
        TEMP_NTC22K = 3,  /* 22kΩNTC */
        TEMP_FIXED = 4,   /* 固定値 */
        TEMP_OTHERCH = 5, /* 他チャンネル値 */
        MAX_TEMP_TYPE
    };

    // Time Area
    public enum E_TIMEAREA_TYPE
    {
        /// <summary>
        /// One hour is 0 and one day is 1.
        /// </summary>
        TIMEAREA_ONEHOUR = 0,          //Time Area is 1hour
        TIMEAREA_ONEDAY,              //Time Area is 1day
        MAX_TIMEAREA                 //MAX(=2)
    } ;

    public enum E_TOCCAL_HIS   /* TOC校正履歴 */
    {
        /// <summary>
        /// Factory 0, actual 1, then one to three calibrations back at 2 to 4, with MAX_TOCCAL_HIS
        /// 5.
        /// </summary>
        TOCCAL_HIS_FACTORY = 0,   /* 出荷時校正情報 */
        TOCCAL_HIS_ACTUAL,        /* 現在校正情報 */
        TOCCAL_HIS_CAL1,          /* 1回前校正情報 */
        TOCCAL_HIS_CAL2,          /* 2回前校正情報 */
        TOCCAL_HIS_CAL3,          /* 3回前校正情報 */
        MAX_TOCCAL_HIS
    };

    /* TOC校正種別 */
    public enum E_TOCCAL_TYPE
    {
        /// <summary>
        /// TOC 0, flow 1, C1 2, C2 3, T1 4, T2 5, MAX_TOCCAL_TYPE 6.
        /// </summary>
        TOCCAL_TYPE_TOC = 0,      /* TOC校正 */
        TOCCAL_TYPE_FLOW,         /* TOC検体流量設定 */
        TOCCAL_TYPE_C1,           /* C1校正（導電率測定部チャンネル1） */
        TOCCAL_TYPE_C2,           /* C2校正（導電率測定部チャンネル2） */
        TOCCAL_TYPE_T1,           /* T1校正（温度測定部チャンネル1） */
        TOCCAL_TYPE_T2,           /* T2校正（温度測定部チャンネル2） */
        MAX_TOCCAL_TYPE
    };

    public enum E_TOC_CAL_METHOD
    {
        /// <summary>
        /// C1 0, C2 1, both conductivity channels 2, T1 3, T2 4, both temperatures 5,
        /// TOC_MAX_CAL_METHOD 6.
        /// </summary>
        TOC_CAL_METHOD_C1 = 0,
        TOC_CAL_METHOD_C2,
        TOC_CAL_METHOD_C1_C2,
        TOC_CAL_METHOD_T1,
        TOC_CAL_METHOD_T2,
        TOC_CAL_METHOD_T1_T2,
        TOC_MAX_CAL_METHOD
    };

    public enum E_TOC_CAL_RESULT_STA
    {
        /// <summary>
        /// OK is 0, failed is 1 and over range is 2.
        /// </summary>
        TOC_CAL_RESULT_OK = 0,			/* 校正結果：正常 */
        TOC_CAL_RESULT_FAILED,			/* 校正結果：異常 */
        TOC_CAL_RESULT_OVER_RANGE,		/* 校正結果：警告（オーバレンジ） */
        TOC_CAL_RESULT_MAX				/* 校正結果最大値 */
    } ;

    public enum E_TOC_CAL_SEG
    {
        /// <summary>
        /// The value equals the segment number from 1 to 5, and TOC_CAL_SEG_MAX is 6.
        /// </summary>
        TOC_CAL_SEG_1 = 1,
        TOC_CAL_SEG_2 = 2,
        TOC_CAL_SEG_3 = 3,
        TOC_CAL_SEG_4 = 4,
        TOC_CAL_SEG_5 = 5,
        TOC_CAL_SEG_MAX
    } ;
    /* Note that a segment selector is called 'TOC'!! */
    public enum E_TOC_CAL_SEGMENT_SELECTOR
    {
        /// <summary>
        /// Segments are 1 and 2, and the sum selector is 3.
        /// </summary>
        TOC_CAL_SEGMENT_SELECTOR_1 = 1,   /* segment 1   */
        TOC_CAL_SEGMENT_SELECTOR_2,       /* segment 2   */
        TOC_CAL_SEGMENT_SELECTOR_SUM      /* select sum  */
    }

    public enum E_TOC_CAL_SELECTOR
    {
        /// <summary>
        /// Selectors run from 1 to 12 and TOC_MAX_CAL_SELECTOR is 13. The first four TOC selectors
        /// share values with E_TOC_CAL_TYPE, but extended TOC is 12 here and 5 there.
        /// </summary>
        TOC_CAL_SEL_1POINT_SLOPE_TOC = 1, // Selects TOC 1 Point Slope Cal Selector
        TOC_CAL_SEL_1POINT_OFFSET_TOC,    // Selects TOC 1 Point Offset Cal Selector
        TOC_CAL_SEL_2POINT_TOC,           // Selects TOC 2 Point Cal Selector
        TOC_CAL_SEL_MULTI_LINEAR_TOC,     // Selects TOC Multi Linear Cal Selector
        TOC_CAL_SEL_1POINT_SLOPEC1C2,     // Selects 1 Point Slope C1C2 Cal Selector
        TOC_CAL_SEL_1POINT_SLOPEC1,       // Selects 1 Point Slope C1 Cal Selector
        TOC_CAL_SEL_1POINT_SLOPEC2,       // Selects 1 point Slope C2 Cal Selector
        TOC_CAL_SEL_1POINT_OFFSETT1T2,    // Selects 1 point Offset T1T2 Cal Selector
        TOC_CAL_SEL_1POINT_OFFSETT1,      // Selects 1 point Offset T1 Cal Selector
        TOC_CAL_SEL_1POINT_OFFSETT2,      // Selects 1 point Offset T2 Cal Selector
        TOC_CAL_SEL_2POINT_FLOW,          // Selects 2 point Flow Cal Selector
        TOC_CAL_SEL_EXTENDED_TOC,         // Extended TOC
        TOC_MAX_CAL_SELECTOR
    } ;

    public enum E_TOC_CAL_SELECTOR_INTER
    {

        /// <summary>
        /// None is 0, the selectors for conductivity, temperature, TOC, flow, SST and electrode are
        /// 1 to 8, and the sum is 9.
        /// </summary>
        TOC_CAL_SELECTOR_NONE,        // Selects None
        TOC_CAL_SELECTOR_COND1,       // Selects Channel 1 Cal Selector
        TOC_CAL_SELECTOR_TEMP1,       // Selects Temp 1 Cal Selector
        TOC_CAL_SELECTOR_COND2,       // Selects Channel 2 Cal Selector
        TOC_CAL_SELECTOR_TEMP2,       // Selects Temp 2 Cal Selector
        TOC_CAL_SELECTOR_TOC,         // Selects TOC Cal Selector
        TOC_CAL_SELECTOR_FLOW,        // Selects Flow Cal Selector 
        TOC_CAL_SELECTOR_SST,         // Selects SST Cal Selector
        TOC_CAL_SELECTOR_ELEC,        // Selects Electrode Cal Selector
        TOC_CAL_SELECTOR_SUM          // Selects SUm
    }
    public enum E_TOC_CAL_TYPE
    {
        /// <summary>
        /// Types run from 1 to 5 and TOC_CAL_TYPE_MAX is 6. The two-point type is 3, matching
        /// TOC_CAL_SEL_2POINT_TOC.
        /// </summary>
        TOC_CAL_TYPE_MULTIPLIER_1POINT = 1, // TOC Cal type 1point
        TOC_CAL_TYPE_ADDER_1POINT,                  // TOC Cal type adder 1point
        TOC_CAL_TYPE_2POINT,                          // TOC Cal type 2point
        TOC_CAL_TYPE_MULTI_LINEAR,                  // TOC Cal type multilinear
        TOC_CAL_TYPE_EXTENDED,                        // TOC Extended type 
        TOC_CAL_TYPE_MAX
    } ;

    public enum E_TOC_HIS_SELECTOR
    {
        /// <summary>
        /// These selectors list the same entries as E_TOCCAL_HIS but start at 1, so a selector is
        /// the history value plus 1. For example, actual is 1 there and 2 here.
        /// </summary>
        TOC_HIS_SELECTOR_FACTORY = 1,     /* 出荷時校正情報参照 */
        TOC_HIS_SELECTOR_ACTUAL,          /* 現在校正情報参照 */
        TOC_HIS_SELECTOR_CAL1,            /* 1回前校正情報参照 */
        TOC_HIS_SELECTOR_CAL2,            /* 2回前校正情報参照 */
        TOC_HIS_SELECTOR_CAL3,            /* 3回前校正情報参照 */
        TOC_HIS_SELECTOR_SUM              /* Sum  */
    }

    /* TOCセンサ検体流量測定値ソース種別 */
    public enum E_TOC_SENSOR_FLOW_CAL_SRC
    {
        /// <summary>
        /// Factory default 0, factory calibration 1, user calibration 2.
        /// </summary>
        TOC_FLOW_CAL_SRC_FAC_DEFAULT =0,    /* 出荷時デフォルト */
        TOC_FLOW_CAL_SRC_FAC_CAL = 1,       /* 出荷時校正 */
        TOC_FLOW_CAL_SRC_USER_CAL = 2,      /* ユーザ校正 */
    }

    /* TOC発生源動作モード */
    public enum E_TOC_SENSOR_OPERATING_MODE
    {
        /// <summary>
        /// Idle 0, measuring 1, auto range switching 2, rinsing 3, flow setting 4. There is no MAX
        /// member.
        /// </summary>
        TOC_IS_IDLE = 0,            /* 待機中 */
        TOC_IS_MEASURING = 1,       /* 測定中 */
        TOC_IS_AUTOBALANCING = 2,   /*測定レンジ自動切替中 */
        TOC_IS_RINSING,             /* リンス中 */
        TOC_IS_SETTING_FLOW,           /* 検体流量調整中 */
    };

    public enum E_TRBISM_HIS //!< ISM濁度計センサ履歴選択
    {
        /// <summary>
        /// Values are history indexes, not angles: the 25° history is 0, the 90° history is 1,
        /// color is 2, and MAX_TRBISM_HIS is 3.
        /// </summary>
        TRBISM_HIS_25DEGREE = 0,         //!< 25°計履歴
        TRBISM_HIS_90DEGREE,            //!< 90°計履歴
        TRBISM_HIS_COLOR,               //!< Color履歴
        MAX_TRBISM_HIS
    } ;

    //タービディティセンサ使用デバイス
    public enum E_TUBIDITY_ACTIVE_DEVICE
    {
        /// <summary>
        /// ISM is 0 and turbidity is 1, and MAX_ACTIVE_DEVICE is 2.
        /// </summary>
        ACTIVE_DEVICE_ISM = 0,              /* ISM使用 */
        ACTIVE_DEVICE_TURBIDITY,            /* Turbidity使用 */
        MAX_ACTIVE_DEVICE,                  /* MAX(=2) */
    };

    /* 濁度校正順 */
    public enum E_TURBIDITY_CAL_SEQUENCE
    {
        /// <summary>
        /// Calibration order choices take 0 to 2 and ISM multipoint completion states take 3 to 5
        /// in the same enum. TURBIDITY_MAX_SEQUENCE is 6.
        /// </summary>
        TURBIDITY_INCREASING = 0,           /* 濁度校正順:濁度昇順 */
        TURBIDITY_DESCENDING,               /* 濁度校正順:濁度降順 */
        TURBIDITY_NO_USE,                   /* 濁度校正順:使用しない */
        TURBIDITY_LOWLOW,                   /* ISMマルチ校正完了状態 LOW&LOW */
        TURBIDITY_LOWHIGH,                  /* ISMマルチ校正完了状態 LOW&HIGH */
        TURBIDITY_HIGHHIGH,                 /* ISMマルチ校正完了状態 HIGH&HIGH */
        TURBIDITY_MAX_SEQUENCE,                   /* MAX */
    };
} //End of namespace
